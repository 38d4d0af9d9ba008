/*
 * Gives typed access to ServiceCode11 records through an API session by wrapping the generic home
 * operations inherited from ApiCodeOrderedHome. The session constructor fills the inherited
 * session, entity id, entity class name and the Aggregated and isCached flags, then builds an
 * entitlement object from the session's role info. The open methods cast what entityOpen or
 * openNew return to IServiceCode11. The three find methods fetch raw attribute rows through
 * findValues and hand them to convertSearchResult, which opens one entity per row.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("ApiServiceCode11Home.java")]
	[global::IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.IServiceCode11Home" })]
	public class ApiServiceCode11Home : global::com.hp.itsm.api.impl.ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.ICodeHome, global::com.hp.itsm.api.interfaces.ICodeOrderedHome, global::com.hp.itsm.api.interfaces.IServiceCode11Home
	{
		// The body is empty, so calling this has no effect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void cov()
		{
		}
		
		// Only the session constructor sets this field; an instance made with the parameterless
		// constructor keeps null here, and getServiceCode11Entitlement then returns null.
		private global::com.hp.itsm.api.interfaces.IServiceCode11Entitlement entitlement;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.itsm.api.interfaces.IServiceCode11[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] rt)
		{
			
			// A null rt gives null rather than an empty array, so callers of the find methods must
			// check for null; an empty rt gives a zero-length array.
			if (rt != null)
			{
				global::com.hp.itsm.api.interfaces.IServiceCode11[] serviceCode11sArray = new global::com.hp.itsm.api.interfaces.IServiceCode11[rt.Length];
				for (int i = 0; i < rt.Length; i++)
				{
					// Rows are opened in order, so index i of the result matches rt[i]; for 3 rows
					// there are three entityOpen calls and a length-3 array. If entityOpen returns
					// something that is not an IServiceCode11, the cast throws
					// InvalidCastException and the partly filled array is discarded.
					serviceCode11sArray[i] = (global::com.hp.itsm.api.interfaces.IServiceCode11) entityOpen(rt[i]);
				}
				return serviceCode11sArray;
			}
			else
			{
				return null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode11Home() : base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServiceCode11Home(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			
			// The session is assigned before the entitlement is built at the end of this
			// constructor, because that step reads role info through getSession().
			session = ias;
			entity = 633318789808258L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServiceCode11";
			Aggregated = false;
			isCached = true;
			// Role info is read once, here, so the entitlement answers from the ApiRoleInfo object
			// the session held at construction time.
			this.entitlement = new com.hp.itsm.api.impl.ApiServiceCode11Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IServiceCode11Entitlement getServiceCode11Entitlement()
		{
			return entitlement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode11Where createServiceCode11Where()
		{
			return new com.hp.itsm.api.impl.ApiServiceCode11Where();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode11 openServiceCode11(global::java.lang.Long l)
		{
			// The id is passed through unchanged; the cast throws InvalidCastException if
			// entityOpen yields a different entity type.
			return (com.hp.itsm.api.interfaces.IServiceCode11) entityOpen(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode11 openNewServiceCode11()
		{
			return (com.hp.itsm.api.interfaces.IServiceCode11) openNew();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode11 openNewServiceCode11(global::java.lang.Long l)
		{
			// This overload hands the caller's Long to openNew(l); its result is cast the same way
			// as the parameterless overload's.
			return (com.hp.itsm.api.interfaces.IServiceCode11) openNew(l);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getServiceCode11Views()
		{
			// The inherited views table is returned as is, with no filtering or copying in this
			// class.
			return getViews();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode11[] findServiceCode11(com.hp.itsm.api.interfaces.IServiceCode11Where iscw)
		{
			// A null iscw passes the cast as null; a non-null iscw that does not also implement
			// IApiWhere makes the cast throw InvalidCastException before any search runs.
			global::com.hp.ifc.types.ApiAttributeValues[] rt = findValues((com.hp.ifc.types.IApiWhere) iscw);
			return convertSearchResult(rt);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode11[] findServiceCode11(global::java.lang.Long l)
		{
			// Keyed by a single Long, yet the result is still an array, and it is null whenever
			// findValues returns null.
			global::com.hp.ifc.types.ApiAttributeValues[] rt = findValues(l);
			return convertSearchResult(rt);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServiceCode11[] findAllServiceCode11()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] rt = findValues();
			return convertSearchResult(rt);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static ApiServiceCode11Home()
		{
			// Runs once, before the first use of this type, as C# static constructors do, and
			// calls the base class's cex.
			com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
