/*
 * Serves as the factory and query point for ApiWorkgroupCode1 records within one session. The
 * session constructor fills the inherited fields that identify the record type and builds the
 * matching entitlement object from the session's role info. The open, find and view methods
 * delegate to inherited ApiCodeOrderedHome members and cast their results to IWorkgroupCode1.
 * Every find path ends in convertSearchResult, which opens one record per returned attribute-value
 * row. The parameterless constructor sets none of these fields.
 */
namespace com.hp.itsm.api.impl
{
	using ApiSession = com.hp.ifc.api.ApiSession;
	using IApiSession = com.hp.ifc.api.IApiSession;
	using IWorkgroupCode1 = com.hp.itsm.api.interfaces.IWorkgroupCode1;
	using IWorkgroupCode1Entitlement = com.hp.itsm.api.interfaces.IWorkgroupCode1Entitlement;
	using IWorkgroupCode1Home = com.hp.itsm.api.interfaces.IWorkgroupCode1Home;
	using IWorkgroupCode1Where = com.hp.itsm.api.interfaces.IWorkgroupCode1Where;
	
	using InnerClass = IKVM.Attributes.InnerClassAttribute;
	using Modifiers = IKVM.Attributes.ModifiersAttribute;
	using LineNumberTable = IKVM.Attributes.LineNumberTableAttribute;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
	using Throws = IKVM.Attributes.ThrowsAttribute;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	using ApiAttributeValues = com.hp.ifc.types.ApiAttributeValues;
	using IApiWhere = com.hp.ifc.types.IApiWhere;
	using JavaException = java.lang.Exception;
	using LongCode = java.lang.Long;
	
	
	[Implements(new System.String[] { "com.hp.itsm.api.interfaces.IWorkgroupCode1Home" })]
	[SourceFile(null)]
	public class ApiWorkgroupCode1Home:ApiCodeOrderedHome, com.hp.itsm.api.interfaces.IWorkgroupCode1Home
	{
		// Built once in the session constructor. It stays null on an instance made with the
		// parameterless constructor, so getWorkgroupCode1Entitlement then returns null.
		private com.hp.itsm.api.interfaces.IWorkgroupCode1Entitlement entitlement;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IWorkgroupCode1[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] l)
		{
			// A null search result is passed on as null rather than as an empty array. Callers of
			// the find methods must therefore handle both null and zero length.
			if (l != null)
			{
				com.hp.itsm.api.interfaces.IWorkgroupCode1[] rArray = new com.hp.itsm.api.interfaces.IWorkgroupCode1[l.Length];
				int n = 0;
				while (n < l.Length)
				{
					// Each row is opened through entityOpen and cast, keeping the input order:
					// three rows give a three-element array with row 0 at index 0. A row that
					// opens as another type makes the cast throw InvalidCastException.
					rArray[n] = (com.hp.itsm.api.interfaces.IWorkgroupCode1) entityOpen(l[n]);
					n++;
				}
				return rArray;
			}
			return null;
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  csh()
		{
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode1Entitlement getWorkgroupCode1Entitlement()
		{
			return entitlement;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode1Where createWorkgroupCode1Where()
		{
			// A new where object is returned on every call. findWorkgroupCode1 later casts it to
			// IApiWhere, so it must implement that interface.
			return new ApiWorkgroupCode1Where();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode1 openWorkgroupCode1(LongCode l)
		{
			// If the record opened for this id is not an IWorkgroupCode1, the cast throws
			// InvalidCastException.
			return (com.hp.itsm.api.interfaces.IWorkgroupCode1) entityOpen(l);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode1 openNewWorkgroupCode1()
		{
			// Wraps the inherited openNew and casts the result to IWorkgroupCode1.
			return (IWorkgroupCode1) this.openNew();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode1 openNewWorkgroupCode1(LongCode l)
		{
			// Same as the parameterless overload, but passes the Long argument on to openNew.
			return (com.hp.itsm.api.interfaces.IWorkgroupCode1) openNew(l);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWorkgroupCode1Views()
		{
            return getViews();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode1[] findWorkgroupCode1(com.hp.itsm.api.interfaces.IWorkgroupCode1Where iwcw)
		{
            // A caller-made IWorkgroupCode1Where that does not implement IApiWhere makes this cast
            // throw InvalidCastException before any search runs.
            com.hp.ifc.types.ApiAttributeValues[] rArray = findValues((IApiWhere)iwcw);
			return convertSearchResult(rArray);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode1[] findWorkgroupCode1(LongCode l)
		{
			com.hp.ifc.types.ApiAttributeValues[] rArray = findValues(l);
			return convertSearchResult(rArray);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode1[] findAllWorkgroupCode1()
		{
			// With no filter, every row findValues returns goes through the same null-preserving
			// conversion.
			com.hp.ifc.types.ApiAttributeValues[] rArray = findValues();
			return convertSearchResult(rArray);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkgroupCode1Home()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkgroupCode1Home(com.hp.ifc.api.IApiSession ias)
		{
			
			ApiWorkgroupCode1Home enclosing_instance = this;
			// The session is stored first, because the last line reads role info through
			// getSession() to build the entitlement.
			session = ias;
			// 281478354436220L - 1 equals the first key that every ApiWorkgroupCode1Entitlement
			// query passes, so the record type and its permission checks share one identifier.
			entity = 281478354436220L - 1;
			// This name matches the ApiWorkgroupCode1 class in this namespace.
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkgroupCode1";
			Aggregated = (false);
			isCached = (true);
			entitlement = new ApiWorkgroupCode1Entitlement(getSession().getRoleInfo());
		}
		
		[HideFromJava]
		static ApiWorkgroupCode1Home()
		{
			// A static constructor runs once, before the first use of any member of this class.
			ApiCodeOrderedHome.cex();
		}
	}
}
