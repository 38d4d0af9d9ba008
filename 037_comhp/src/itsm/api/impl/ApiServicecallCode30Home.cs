/*
 * Serves as the home for ServicecallCode30 entities. It opens existing or new ones by id, creates
 * where objects for queries, runs searches and hands out the entitlement checker. The constructor
 * that takes a session fills the inherited settings and builds an ApiServicecallCode30Entitlement
 * from the session's role info. The parameterless constructor sets none of these. Every search
 * calls the inherited findValues and passes the raw rows through convertSearchResult, which turns
 * each row into an opened entity.
 */
namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IServicecallCode30Home"})]
	[IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiServicecallCode30Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServicecallCode30Home
	{
		// Set only by the session constructor. After the parameterless constructor it stays null,
		// and getServicecallCode30Entitlement then returns null.
		private com.hp.itsm.api.interfaces.IServicecallCode30Entitlement entitlement;
		
		// Returns null for null input. Otherwise it returns an array of the same length, filled in
		// order with one entityOpen result per row: for two rows, entries 0 and 1 come from av[0]
		// and av[1]. Empty input gives an empty array. If an opened entity is not an
		// IServicecallCode30, the cast throws.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServicecallCode30[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] av)
		{
			if (av != null)
			{
				global::com.hp.itsm.api.interfaces.IServicecallCode30[] iServicecallCode30Array
					 = new global::com.hp.itsm.api.interfaces.IServicecallCode30[av.Length];
				int idx = 0;
				for (; idx < av.Length; idx++)
					iServicecallCode30Array[idx] 
					    = (global::com.hp.itsm.api.interfaces.IServicecallCode30)entityOpen(av[idx]);
				return iServicecallCode30Array;
			}
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode30Home() : base()
		{
		}
		
		// session is assigned before getSession() is called for the role info. entity gets the
		// value that the entitlement class passes first to every check, and sApiEntity names the
		// implementation class above.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiServicecallCode30Home(global::com.hp.ifc.api.IApiSession ias) : base()
		{
			session = ias;
			entity = 633318799573088L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode30";
			Aggregated = false;
			isCached = true;
			entitlement = new global::com.hp.itsm.api.impl.ApiServicecallCode30Entitlement(
                        getSession().getRoleInfo());
		}
		
		// Returns the single checker built in the constructor; no new one is created per call.
		public virtual com.hp.itsm.api.interfaces.IServicecallCode30Entitlement getServicecallCode30Entitlement()
		{
			return entitlement;
		}
		
		// Returns a new, separate where object on each call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode30Where createServicecallCode30Where()
		{
			return new global::com.hp.itsm.api.impl.ApiServicecallCode30Where();
		}
		
		// Casts whatever entityOpen returns for the id, so a result that is not an
		// IServicecallCode30 throws InvalidCastException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode30 openServicecallCode30(
            global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServicecallCode30)entityOpen(l);
		}
		
		// Both openNew overloads cast the inherited result the same way. This one passes no id,
		// and the next one forwards its Long to openNew(l).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode30 openNewServicecallCode30()
		{
			return (global::com.hp.itsm.api.interfaces.IServicecallCode30)openNew();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode30 openNewServicecallCode30(
            global::java.lang.Long l)
		{
			return (global::com.hp.itsm.api.interfaces.IServicecallCode30)openNew(l);
		}
		
		// Returns the inherited getViews result unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getServicecallCode30Views()
		{
			return getViews();
		}
		
		// The where object is cast to IApiWhere, so anything passed here must also implement that
		// interface.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode30[] findServicecallCode30(
            com.hp.itsm.api.interfaces.IServicecallCode30Where iscw)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] av = findValues((global::com.hp.ifc.types.IApiWhere)iscw);
			return convertSearchResult(av);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode30[] findServicecallCode30(
            global::java.lang.Long l)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] av = findValues(l);
			return convertSearchResult(av);
		}
		
		// All three find methods share convertSearchResult, so a null from findValues reaches the
		// caller as null rather than as an empty array.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode30[] findAllServicecallCode30()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] av = findValues();
			return convertSearchResult(av);
		}
	}
}
