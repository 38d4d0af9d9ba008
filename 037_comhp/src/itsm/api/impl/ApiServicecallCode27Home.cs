/*
 * Home (factory and finder) for this ordered-code entity type. The session constructor sets the
 * inherited fields that identify the entity and builds an entitlement object from the session's
 * role info. The open and find methods call the inherited entityOpen, openNew and findValues and
 * cast the results to the typed interface. convertSearchResult turns raw search rows into opened
 * entities.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode27Home" })]
	public class ApiServicecallCode27Home : ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServicecallCode27Home
	{
		// Only the session constructor builds this. With the parameterless constructor it stays
		// null, and the entitlement getter then returns null.
		private global::com.hp.itsm.api.interfaces.IServicecallCode27Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServicecallCode27[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aavs)
		{
			// A null search result stays null instead of becoming an empty array, while an empty
			// result gives an empty array. Each row is opened through entityOpen and cast, so an
			// opened object of another type throws InvalidCastException.
			if (aavs != null)
			{
				com.hp.itsm.api.interfaces.IServicecallCode27[] array = new com.hp.itsm.api.interfaces.IServicecallCode27[aavs.Length];
				for (int i = 0; i < aavs.Length; i++)
				{
					array[i] = (com.hp.itsm.api.interfaces.IServicecallCode27)entityOpen(aavs[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode27Home() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode27Home(global::com.hp.ifc.api.IApiSession ias)
		{
			// The session is set before the entitlement is built below, because building it reads
			// role info through getSession().
			session = ias;
			// This entity id is the same one the entitlement class passes to every role-info
			// check.
			entity = 633318799573076L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode27";
			Aggregated = false;
			// This list is marked as cached, unlike the Aggregated flag which is left off.
			isCached = true;
			entitlement = new ApiServicecallCode27Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IServicecallCode27Entitlement getServicecallCode27Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode27Where createServicecallCode27Where()
		{
			return new ApiServicecallCode27Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode27 openServicecallCode27(java.lang.Long entityId)
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode27)entityOpen(entityId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode27 openNewServicecallCode27()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode27)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode27 openNewServicecallCode27(java.lang.Long ParentTop)
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode27)openNew(ParentTop);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServicecallCode27Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode27[] findServicecallCode27(com.hp.itsm.api.interfaces.IServicecallCode27Where iscw)
		{
			// The cast to IApiWhere throws InvalidCastException if the given where object does not
			// implement that interface.
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues((global::com.hp.ifc.types.IApiWhere)iscw);
			return convertSearchResult(aavs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode27[] findServicecallCode27(java.lang.Long SearchView)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues(SearchView);
			return convertSearchResult(aavs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode27[] findAllServicecallCode27()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues();
			return convertSearchResult(aavs);
		}

		[HideFromJava]
		static ApiServicecallCode27Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
