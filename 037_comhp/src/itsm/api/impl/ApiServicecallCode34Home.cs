/*
 * Serves as the factory and finder for one code entity type. It opens existing or new objects
 * through the inherited entityOpen and openNew and casts them to IServicecallCode34. It runs
 * searches by where clause, by view id or over all objects. Search results arrive as
 * attribute-value rows, and convertSearchResult opens them one by one. The session constructor
 * fills in the inherited configuration fields and builds the entitlement object that callers fetch
 * for field permissions.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode34Home" })]
    public class ApiServicecallCode34Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServicecallCode34Home
    {
        // Built only by the session constructor; after the parameterless constructor it stays
        // null, and getServicecallCode34Entitlement then returns null.
        private IServicecallCode34Entitlement entitlement;

        public virtual IServicecallCode34Entitlement getServicecallCode34Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServicecallCode34[] convertSearchResult(ApiAttributeValues[] avs)
		{
			// A null result from the finder passes through as null rather than as an empty array,
			// so callers must handle both null and zero-length results.
			if (avs == null)
			{
				return null;
			}
			IServicecallCode34[] result = new IServicecallCode34[avs.Length];
			for (int i = 0; i < avs.Length; i++)
			{
				// Each attribute-value row is opened through the inherited entityOpen and cast,
				// and the rows keep their order in the result.
				result[i] = (IServicecallCode34) entityOpen(avs[i]);
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode34Where createServicecallCode34Where()
		{
			return new ApiServicecallCode34Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode34 openServicecallCode34(Long objid)
		{
			return (IServicecallCode34) entityOpen(objid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode34 openNewServicecallCode34()
		{
			return (IServicecallCode34) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode34 openNewServicecallCode34(Long objid)
		{
			return (IServicecallCode34) openNew(objid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getServicecallCode34Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode34[] findServicecallCode34(IServicecallCode34Where where)
		{
			ApiAttributeValues[] values = findValues((IApiWhere) where);
			return convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode34[] findServicecallCode34(Long viewObjid)
		{
			ApiAttributeValues[] values = findValues(viewObjid);
			return convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode34[] findAllServicecallCode34()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode34Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode34Home(IApiSession session)
		{
			// The session is stored first because the last step reads it back through getSession()
			// to obtain the role info for the entitlement.
			this.session = session;
			// The same number that ApiServicecallCode34Entitlement passes as its first argument to
			// every role check.
			entity = 633318799573104L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode34";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiServicecallCode34Entitlement(getSession().getRoleInfo());
		}
	}
}
