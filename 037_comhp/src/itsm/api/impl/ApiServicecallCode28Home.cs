/*
 * Factory and finder for this ordered-code entity type. The session constructor fills the
 * inherited identification fields and builds an entitlement object from the session's role info.
 * Open, create and find requests pass through to inherited entityOpen, openNew and findValues, and
 * each result is cast to the typed interface. Search results are turned into opened entities by
 * convertSearchResult.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode28Home" })]
	public class ApiServicecallCode28Home : ApiCodeOrderedHome, global::com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IServicecallCode28Home
	{
		// This is set only by the session constructor. After the parameterless constructor it
		// remains null, and the entitlement getter returns that null.
		private global::com.hp.itsm.api.interfaces.IServicecallCode28Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IServicecallCode28[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] aavs)
		{
			// A null result from the search is passed on as null, while zero rows give a
			// zero-length array. Every row goes through entityOpen and a cast, which throws
			// InvalidCastException if the opened object is of another type.
			if (aavs != null)
			{
				com.hp.itsm.api.interfaces.IServicecallCode28[] array = new com.hp.itsm.api.interfaces.IServicecallCode28[aavs.Length];
				for (int i = 0; i < aavs.Length; i++)
				{
					array[i] = (com.hp.itsm.api.interfaces.IServicecallCode28)entityOpen(aavs[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode28Home() { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode28Home(global::com.hp.ifc.api.IApiSession ias)
		{
			// The session must be assigned first, because the entitlement built at the end reads
			// role info through getSession().
			session = ias;
			// The entitlement class passes this same entity id as the first argument to each
			// role-info check.
			entity = 633318799573080L;
			sApiEntity = "com.hp.itsm.api.impl.ApiServicecallCode28";
			Aggregated = false;
			// This list is marked as cached, with the Aggregated flag left off.
			isCached = true;
			entitlement = new ApiServicecallCode28Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IServicecallCode28Entitlement getServicecallCode28Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode28Where createServicecallCode28Where()
		{
			return new ApiServicecallCode28Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode28 openServicecallCode28(java.lang.Long entityId)
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode28)entityOpen(entityId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode28 openNewServicecallCode28()
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode28)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode28 openNewServicecallCode28(java.lang.Long ParentTop)
		{
			return (com.hp.itsm.api.interfaces.IServicecallCode28)openNew(ParentTop);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getServicecallCode28Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode28[] findServicecallCode28(com.hp.itsm.api.interfaces.IServicecallCode28Where iscw)
		{
			// If the where object does not implement IApiWhere, this cast throws
			// InvalidCastException.
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues((global::com.hp.ifc.types.IApiWhere)iscw);
			return convertSearchResult(aavs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode28[] findServicecallCode28(java.lang.Long SearchView)
		{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues(SearchView);
			return convertSearchResult(aavs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IServicecallCode28[] findAllServicecallCode28()
		{
			global::com.hp.ifc.types.ApiAttributeValues[] aavs = findValues();
			return convertSearchResult(aavs);
		}

		[HideFromJava]
		static ApiServicecallCode28Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
