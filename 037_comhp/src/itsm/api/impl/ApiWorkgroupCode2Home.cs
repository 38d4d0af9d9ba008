/*
 * Creates, opens and searches ApiWorkgroupCode2 records for one session. The session constructor
 * sets the inherited fields that identify the record type and builds the entitlement object from
 * the session's role info. The remaining methods delegate to inherited ApiCodeOrderedHome members
 * and cast their results to IWorkgroupCode2. Each find overload passes its rows through
 * convertSearchResult, which opens one record per row. The parameterless constructor leaves every
 * field at its default.
 */
namespace com.hp.itsm.api.impl
{
	using ApiSession = com.hp.ifc.api.ApiSession;
	using IApiSession = com.hp.ifc.api.IApiSession;
	using IWorkgroupCode2 = com.hp.itsm.api.interfaces.IWorkgroupCode2;
	using IWorkgroupCode2Entitlement = com.hp.itsm.api.interfaces.IWorkgroupCode2Entitlement;
	using IWorkgroupCode2Home = com.hp.itsm.api.interfaces.IWorkgroupCode2Home;
	using IWorkgroupCode2Where = com.hp.itsm.api.interfaces.IWorkgroupCode2Where;
	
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
	
	
	[Implements(new System.String[] { "com.hp.itsm.api.interfaces.IWorkgroupCode2Home" })]
	[SourceFile(null)]
	public class ApiWorkgroupCode2Home:ApiCodeOrderedHome, com.hp.itsm.api.interfaces.IWorkgroupCode2Home
	{
		// Set only by the session constructor. It remains null, and its getter returns null, on an
		// instance made with the parameterless constructor.
		private com.hp.itsm.api.interfaces.IWorkgroupCode2Entitlement entitlement;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IWorkgroupCode2[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] l)
		{
			// A null result from findValues is returned as null, not as an empty array. An empty
			// input still yields a zero-length array.
			if (l != null)
			{
				com.hp.itsm.api.interfaces.IWorkgroupCode2[] rArray = new com.hp.itsm.api.interfaces.IWorkgroupCode2[l.Length];
				int n = 0;
				while (n < l.Length)
				{
					// Rows are opened in order and cast, so output index n always matches input
					// row n. A row opening as another type makes the cast throw
					// InvalidCastException.
					rArray[n] = (com.hp.itsm.api.interfaces.IWorkgroupCode2) entityOpen(l[n]);
					n++;
				}
				return rArray;
			}
			return null;
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void  csi()
		{
		}
		
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode2Entitlement getWorkgroupCode2Entitlement()
		{
			return entitlement;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode2Where createWorkgroupCode2Where()
		{
			// Each call hands out a fresh where object. findWorkgroupCode2 casts it to IApiWhere,
			// so it has to implement that interface.
			return new ApiWorkgroupCode2Where();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode2 openWorkgroupCode2(LongCode l)
		{
			// If entityOpen returns a record that is not an IWorkgroupCode2, the cast throws
			// InvalidCastException.
			return (com.hp.itsm.api.interfaces.IWorkgroupCode2) entityOpen(l);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode2 openNewWorkgroupCode2()
		{
			// Casts the result of the inherited openNew to IWorkgroupCode2.
			return (IWorkgroupCode2) this.openNew();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode2 openNewWorkgroupCode2(LongCode l)
		{
			// Passes the Long argument on to openNew and casts the result.
			return (com.hp.itsm.api.interfaces.IWorkgroupCode2) openNew(l);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWorkgroupCode2Views()
		{
			return getViews();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode2[] findWorkgroupCode2(com.hp.itsm.api.interfaces.IWorkgroupCode2Where iwcw)
		{
			// A where object that does not implement IApiWhere fails this cast with
			// InvalidCastException before any search happens.
			com.hp.ifc.types.ApiAttributeValues[] rArray = findValues((IApiWhere)iwcw);
			return convertSearchResult(rArray);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode2[] findWorkgroupCode2(LongCode l)
		{
			com.hp.ifc.types.ApiAttributeValues[] rArray = findValues(l);
			return convertSearchResult(rArray);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkgroupCode2[] findAllWorkgroupCode2()
		{
			// With no filter, every row from findValues is converted, and a null result is passed
			// on as null.
			com.hp.ifc.types.ApiAttributeValues[] rArray = findValues();
			return convertSearchResult(rArray);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkgroupCode2Home()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkgroupCode2Home(com.hp.ifc.api.IApiSession ias)
		{
			
			ApiWorkgroupCode2Home enclosing_instance = this;
			// The session goes in first, because the entitlement built on the last line gets role
			// info through getSession().
			session = ias;
			// This equals the first key every ApiWorkgroupCode2Entitlement query passes. It is one
			// higher than the value ApiWorkgroupCode1Home uses.
			entity = 281478354436220L;
			// This name matches the ApiWorkgroupCode2 class in this namespace.
			sApiEntity = "com.hp.itsm.api.impl.ApiWorkgroupCode2";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiWorkgroupCode2Entitlement(getSession().getRoleInfo());
		}
		
		[HideFromJava]
		static ApiWorkgroupCode2Home()
		{
			// A static constructor runs once, before this class is first used.
			ApiCodeOrderedHome.cex();
		}
	}
}
