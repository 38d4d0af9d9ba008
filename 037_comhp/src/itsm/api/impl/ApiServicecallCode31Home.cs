/*
 * Serves as the home for ServicecallCode31 entities and mirrors the Code30 home. It opens existing
 * or new entities, creates where objects, runs searches and returns the entitlement checker. The
 * session constructor records the session and the entity value, then builds an
 * ApiServicecallCode31Entitlement from the session's role info. Each search takes the rows from
 * the inherited findValues and turns them into opened, typed entities through convertSearchResult.
 * The parameterless constructor leaves the inherited settings and the entitlement field untouched.
 */
namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode31Home"})]
	[IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiServicecallCode31Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServicecallCode31Home
	{
		// Assigned only in the session constructor. A home made with the parameterless constructor
		// returns null from getServicecallCode31Entitlement.
		private com.hp.itsm.api.interfaces.IServicecallCode31Entitlement entitlement;
		
		// Passes null through as null. Otherwise it fills a same-length array in row order from
		// entityOpen, so three rows give three entries and zero rows give an empty array. A row
		// that opens as something other than IServicecallCode31 makes the cast throw.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServicecallCode31[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] av)
		{
			if (av != null)
			{
				global::com.hp.itsm.api.interfaces.IServicecallCode31[] iServicecallCode31Array
					 = new global::com.hp.itsm.api.interfaces.IServicecallCode31[av.Length];
				int idx = 0;
				for (; idx < av.Length; idx++)
					iServicecallCode31Array[idx] 
					    = (global::com.hp.itsm.api.interfaces.IServicecallCode31)entityOpen(av[idx]);
				return iServicecallCode31Array;
			}
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode31Home() : base()
		{
		}
		
		// session is set before getSession() supplies the role info. The entity value
		// 633318799573092L is the same one the entitlement class passes first to every check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode31Home(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			session = ias;
			entity = 633318799573092L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode31";
			Aggregated = false;
			isCached = true;
			entitlement = new global::com.hp.itsm.api.impl.ApiServicecallCode31Entitlement(
                        getSession().getRoleInfo());
		}
		
		// Hands back the single checker made in the constructor rather than creating one per call.
		public virtual com.hp.itsm.api.interfaces.IServicecallCode31Entitlement getServicecallCode31Entitlement()
		{
			return entitlement;
		}
		
		// Each call yields a fresh where object for building a query.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode31Where createServicecallCode31Where()
		{
			return new global::com.hp.itsm.api.impl.ApiServicecallCode31Where();
		}
		
		// The cast fails with InvalidCastException if entityOpen returns anything other than an
		// IServicecallCode31.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode31 openServicecallCode31(
            global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServicecallCode31)entityOpen(l);
		}
		
		// Wraps the inherited openNew() and casts the result. The overload below forwards its Long
		// to openNew(l) instead.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode31 openNewServicecallCode31()
		{
			return (global::com.hp.itsm.api.interfaces.IServicecallCode31)openNew();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode31 openNewServicecallCode31(
            global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServicecallCode31)openNew(l);
		}
		
		// Passes the inherited getViews result through unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getServicecallCode31Views()
		{
			return getViews();
		}
		
		// Casts the where object to IApiWhere, so callers must pass an object that implements that
		// interface too.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode31[] findServicecallCode31(
            com.hp.itsm.api.interfaces.IServicecallCode31Where iscw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] av = findValues((global::com.hp.ifc.types.IApiWhere)iscw);
			return convertSearchResult(av);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode31[] findServicecallCode31(
            global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] av = findValues(l);
			return convertSearchResult(av);
		}
		
		// All three find methods pass their rows through convertSearchResult, so a null from
		// findValues comes back as null and not as an empty array.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode31[] findAllServicecallCode31()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] av = findValues();
			return convertSearchResult(av);
		}
	}
}
