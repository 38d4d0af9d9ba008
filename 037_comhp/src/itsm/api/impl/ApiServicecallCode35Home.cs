/*
 * Serves as the factory and finder for one code entity type. It opens existing or new objects
 * through the inherited entityOpen and openNew and casts them to IServicecallCode35. It runs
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
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode35Home" })]
    public class ApiServicecallCode35Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, IServicecallCode35Home
    {
        // Built only by the session constructor; after the parameterless constructor it stays
        // null, and getServicecallCode35Entitlement then returns null.
        private IServicecallCode35Entitlement entitlement;

        public virtual IServicecallCode35Entitlement getServicecallCode35Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IServicecallCode35[] convertSearchResult(ApiAttributeValues[] avs)
		{
			// A null result from the finder passes through as null rather than as an empty array,
			// so callers must handle both null and zero-length results.
			if (avs == null)
			{
				return null;
			}
			IServicecallCode35[] result = new IServicecallCode35[avs.Length];
			for (int i = 0; i < avs.Length; i++)
			{
				// Each attribute-value row is opened through the inherited entityOpen and cast,
				// and the rows keep their order in the result.
				result[i] = (IServicecallCode35) entityOpen(avs[i]);
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode35Where createServicecallCode35Where()
		{
			return new ApiServicecallCode35Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode35 openServicecallCode35(Long objid)
		{
			return (IServicecallCode35) entityOpen(objid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode35 openNewServicecallCode35()
		{
			return (IServicecallCode35) openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode35 openNewServicecallCode35(Long objid)
		{
			return (IServicecallCode35) openNew(objid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getServicecallCode35Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode35[] findServicecallCode35(IServicecallCode35Where where)
		{
			ApiAttributeValues[] values = findValues((IApiWhere) where);
			return convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode35[] findServicecallCode35(Long viewObjid)
		{
			ApiAttributeValues[] values = findValues(viewObjid);
			return convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IServicecallCode35[] findAllServicecallCode35()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode35Home()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode35Home(IApiSession session)
		{
			// The session is stored first because the last step reads it back through getSession()
			// to obtain the role info for the entitlement.
			this.session = session;
			// The same number that ApiServicecallCode35Entitlement passes as its first argument to
			// every role check.
			entity = 633318799573108L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode35";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiServicecallCode35Entitlement(getSession().getRoleInfo());
		}
	}
}
