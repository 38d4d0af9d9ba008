/*
 * Opens, creates and searches change categories through the inherited entity-home machinery. The
 * session constructor configures it for entity key 673513486 and the ApiChangeCategory
 * implementation class. Search methods fetch raw attribute values, and convertSearchResult turns
 * each row into an opened entity. The home also holds one entitlement object that answers role
 * permissions for the same entity key.
 */
namespace com.hp.itsm.api.impl
{
	public class ApiChangeCategoryHome : ApiCategoryHome, com.hp.itsm.api.interfaces.IChangeCategoryHome
	{
		/// <summary>
		/// Created once by the session constructor and returned as is by
		/// getChangeCategoryEntitlement; it stays null when the parameterless constructor is used.
		/// </summary>
		private com.hp.itsm.api.interfaces.IChangeCategoryEntitlement entitlement = null;
		
		/// <summary>
		/// Keeps input order: v[i] becomes result[i], so three value rows give a three-element
		/// array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IChangeCategory[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] v)
		{
			// A null search result passes through as null, while an empty array yields an empty
			// array.
			if (v != null)
			{
				com.hp.itsm.api.interfaces.IChangeCategory[] array = new com.hp.itsm.api.interfaces.IChangeCategory[v.Length];
				int num = 0;
				while (true)
				{
					if (num >= v.Length)
					{
						break;
					}
					// A value that opens as anything other than IChangeCategory throws
					// InvalidCastException here.
					array[num] = (com.hp.itsm.api.interfaces.IChangeCategory) entityOpen(v[num]);
					num++;
				}
				return array;
			}
			return null;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCategoryHome()
		{
		}
		/// <summary>
		/// Configures the inherited fields first, then builds the entitlement from
		/// getSession().getRoleInfo(), so the role info is fetched only once, at construction.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChangeCategoryHome(com.hp.ifc.api.IApiSession ias)
		{
			this.session = ias;
			this.entity = 673513486L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiChangeCategory";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = new ApiChangeCategoryEntitlement(getSession().getRoleInfo());
		}
		public virtual com.hp.itsm.api.interfaces.IChangeCategoryEntitlement getChangeCategoryEntitlement()
		{
			return this.entitlement;
		}
		/// <summary>
		/// Returns a fresh where object on each call, so criteria are not shared between searches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCategoryWhere createChangeCategoryWhere()
		{
			return new ApiChangeCategoryWhere();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCategory openChangeCategory(java.lang.Long entkey)
		{
			return (com.hp.itsm.api.interfaces.IChangeCategory) entityOpen(entkey);
		}
		/// <summary>
		/// The two overloads differ only in whether a key is supplied to the inherited openNew.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCategory openNewChangeCategory()
		{
			return (com.hp.itsm.api.interfaces.IChangeCategory) openNew();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCategory openNewChangeCategory(java.lang.Long entkey)
		{
			return (com.hp.itsm.api.interfaces.IChangeCategory) openNew(entkey);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getChangeCategoryViews()
		{
			return getViews();
		}
		/// <summary>
		/// All three find methods share convertSearchResult, so each returns null whenever
		/// findValues does.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCategory[] findChangeCategory(com.hp.itsm.api.interfaces.IChangeCategoryWhere iw)
		{
			com.hp.ifc.types.ApiAttributeValues[] v = findValues(iw);
			return convertSearchResult(v);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCategory[] findChangeCategory(java.lang.Long l)
		{
			com.hp.ifc.types.ApiAttributeValues[] v = findValues(l);
			return convertSearchResult(v);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCategory[] findAllChangeCategory()
		{
			com.hp.ifc.types.ApiAttributeValues[] v = findValues();
			return convertSearchResult(v);
		}
	}
}
