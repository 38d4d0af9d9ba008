/*
 * Acts as the factory and search point for one code entity: it opens existing or new instances,
 * returns views and where-objects, and exposes an entitlement object. The session constructor sets
 * the inherited fields and then creates the entitlement from the session's role info. Each find
 * overload calls the matching inherited findValues and converts the returned attribute-value sets
 * through convertSearchResult.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using com.hp.ifc.api;
	using com.hp.ifc.types;
	using com.hp.itsm.api.interfaces;

	public class ApiServicecallCode2Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServicecallCode2Home
	{
		/// <summary>
		/// Opens each value set in order, so the output length equals the input length, and an
		/// empty input gives an empty array. A wrongly typed result from entityOpen makes the cast
		/// throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServicecallCode2[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] avs)
		{
			if (avs != null)
			{
				com.hp.itsm.api.interfaces.IServicecallCode2[] iservicecallcode = new com.hp.itsm.api.interfaces.IServicecallCode2[avs.Length];
				for (int i = 0;i < avs.Length;i++)
					iservicecallcode[i] = (com.hp.itsm.api.interfaces.IServicecallCode2)entityOpen(avs[i]);
				return iservicecallcode;
			}
			// Null input leads to a null return, which callers must handle as well as an empty
			// array.
			return null;
		}
		
		/// <summary>
		/// Filled only by the session constructor, so a home built without arguments returns null
		/// for its entitlement.
		/// </summary>
		private com.hp.itsm.api.interfaces.IServicecallCode2Entitlement entitlement;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode2Home() : base()
		{
		}
		
		/// <summary>
		/// The order matters: session is stored first, because the entitlement line then reads role
		/// info through getSession().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode2Home(com.hp.ifc.api.IApiSession ias) : base()
		{
			session = ias;
			entity = 1079902215L;
			// Records which implementation class the entities of this home use, matching this
			// entity's own class.
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode2";
			Aggregated = false;
			isCached = true;
			entitlement = new com.hp.itsm.api.impl.ApiServicecallCode2Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.IServicecallCode2Entitlement getServicecallCode2Entitlement()
		{
			return entitlement;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode2Where createServicecallCode2Where()
		{
			return new com.hp.itsm.api.impl.ApiServicecallCode2Where();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode2 openServicecallCode2(java.lang.Long l)
		{
			// The cast relies on entityOpen producing this entity type for the given Long.
			return (com.hp.itsm.api.interfaces.IServicecallCode2)entityOpen(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode2 openNewServicecallCode2()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode2)openNew();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode2 openNewServicecallCode2(java.lang.Long l)
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode2)openNew(l);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServicecallCode2Views()
		{
			return getViews();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode2[] findServicecallCode2(com.hp.itsm.api.interfaces.IServicecallCode2Where iscw)
		{
			com.hp.ifc.types.ApiAttributeValues[] iavs = findValues(iscw);
			return convertSearchResult(iavs);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode2[] findServicecallCode2(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] iavs = findValues(l);
			return convertSearchResult(iavs);
		}
		
		/// <summary>
		/// Searches with no criteria and converts the results like the other find overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode2[] findAllServicecallCode2()
		{
			com.hp.ifc.types.ApiAttributeValues[] iavs = findValues();
			return convertSearchResult(iavs);
		}
	}
}
