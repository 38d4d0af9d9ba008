/*
 * Serves as the entry point for one code entity: it opens, creates and searches instances and
 * hands out the matching entitlement object. The session constructor fills the inherited fields
 * with the session, entity id, implementation class name and flags. It then builds the entitlement
 * from the session's role info. Every find method calls an inherited findValues overload and
 * passes the raw attribute-value sets to convertSearchResult, which turns each one into an opened
 * entity.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;

	public class ApiServicecallCode29Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServicecallCode29Home
	{
		/// <summary>
		/// Keeps order and count: three value sets give a three-element array in the same order,
		/// and an empty input gives an empty array. If entityOpen returns an object of another
		/// type, the cast throws InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServicecallCode29[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				com.hp.itsm.api.interfaces.IServicecallCode29[] iservicecallcode = new com.hp.itsm.api.interfaces.IServicecallCode29[avs.Length];
				for (int i = 0;i < avs.Length;i++)
					iservicecallcode[i] = (com.hp.itsm.api.interfaces.IServicecallCode29)entityOpen(avs[i]);
				return iservicecallcode;
			}
			// A null from findValues passes through as null, so callers must check for null as
			// well as for an empty array.
			return null;
		}
		
		/// <summary>
		/// Set only by the session constructor; a home built without arguments returns null from
		/// getServicecallCode29Entitlement.
		/// </summary>
		private com.hp.itsm.api.interfaces.IServicecallCode29Entitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode29Home() : base()
		{
		}
		
		/// <summary>
		/// Assigns session before building the entitlement, because the entitlement reads its role
		/// info through getSession().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode29Home(com.hp.ifc.api.IApiSession ias) : base()
		{
			session = ias;
			entity = 633318799573084L;
			// Names the implementation class that this home's instances belong to, matching
			// ApiServicecallCode29.
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode29";
			Aggregated = false;
			isCached = true;
			entitlement = new com.hp.itsm.api.impl.ApiServicecallCode29Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IServicecallCode29Entitlement getServicecallCode29Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode29Where createServicecallCode29Where()
		{
			return new com.hp.itsm.api.impl.ApiServicecallCode29Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode29 openServicecallCode29(java.lang.Long l)
		{
			// The cast assumes that entityOpen returns this home's entity type for the given Long.
			return (com.hp.itsm.api.interfaces.IServicecallCode29)entityOpen(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode29 openNewServicecallCode29()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode29)openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode29 openNewServicecallCode29(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode29)openNew(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServicecallCode29Views()
		{
			return getViews();
		}
		
		/// <summary>
		/// Runs the caller's where-object through the inherited search and converts the results.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode29[] findServicecallCode29(com.hp.itsm.api.interfaces.IServicecallCode29Where iscw)
		{
			com.hp.ifc.types.ApiAttributeValues[] iavs = findValues(iscw);
			return convertSearchResult(iavs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode29[] findServicecallCode29(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] iavs = findValues(l);
			return convertSearchResult(iavs);
		}
		
		/// <summary>
		/// Searches with no criteria at all, then converts the results in the same way as the other
		/// find methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode29[] findAllServicecallCode29()
		{
			com.hp.ifc.types.ApiAttributeValues[] iavs = findValues();
			return convertSearchResult(iavs);
		}
	}
}
