/*
 * Works as the session-bound factory and search point for Workordercode13 entities, layered on
 * ApiCodeOrderedHome. Its session constructor stores the entity number that
 * ApiWorkordercode13Entitlement also uses as its first argument. It also stores the name of the
 * ApiWorkordercode13 class, then creates that entitlement from the session's role info. Open,
 * create and find calls go to inherited methods and are cast to IWorkordercode13. Every find
 * result passes through convertSearchResult.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IWorkordercode13Home"})]
	public class ApiWorkordercode13Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IWorkordercode13Home
	{
		// Stays null unless the session constructor ran. In that case
		// getWorkordercode13Entitlement returns null.
		private com.hp.itsm.api.interfaces.IWorkordercode13Entitlement entitlement;
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  ctf()
		{
		}
		// Builds a same-length array by opening each row in turn. For example, rows [a, b] give
		// [entityOpen(a), entityOpen(b)]. A null input is passed on as null, not turned into an
		// empty array.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IWorkordercode13[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] searchResult)
		{
			if (searchResult != null)
			{
				com.hp.itsm.api.interfaces.IWorkordercode13[] result=new com.hp.itsm.api.interfaces.IWorkordercode13[searchResult.Length];
				for (int ixResult=0; ixResult < searchResult.Length; ixResult++)
				{
					// If entityOpen yields an object that is not an IWorkordercode13, this cast
					// throws and the whole conversion is abandoned.
					result[ixResult]=(com.hp.itsm.api.interfaces.IWorkordercode13) entityOpen(searchResult[ixResult]);
				}
				return result;
			}
			return null;
		}
		// Assigns nothing, so session, entity and entitlement keep their defaults.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode13Home()
		{
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode13Home(com.hp.ifc.api.IApiSession ias)
		{
			session=ias;
			// Matches the first number in every ApiWorkordercode13Entitlement call, so the home
			// and its permission checks refer to the same entity.
			entity=633318799573233L;
			// Fully qualified name of the ApiWorkordercode13 class, stored as a plain string in
			// the inherited field.
			sApiEntity="com.hp.itsm.api.impl.ApiWorkordercode13";
			Aggregated=false;
			isCached=true;
			// Built after session is set, so getSession() already has the value assigned two lines
			// earlier.
			entitlement=new ApiWorkordercode13Entitlement(getSession().getRoleInfo());
		}
		// Hands back the one entitlement object made at construction. No new object is created per
		// call.
		public virtual com.hp.itsm.api.interfaces.IWorkordercode13Entitlement getWorkordercode13Entitlement()
		{
			return this.entitlement;
		}
		// A new, empty criteria object each time. It is used with findWorkordercode13(where).
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode13Where createWorkordercode13Where()
		{
			return new ApiWorkordercode13Where();
		}
		// Opens an existing record by id. The cast fails on any non-IWorkordercode13 result.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode13 openWorkordercode13(java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode13) entityOpen(id);
		}
		// Delegates to the inherited openNew without an id. The next overload supplies one.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode13 openNewWorkordercode13()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode13) openNew();
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode13 openNewWorkordercode13(java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode13) openNew(id);
		}
		// Exposes the inherited views table as is.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWorkordercode13Views()
		{
			return getViews();
		}
		// If no criteria are set in where, the outcome is whatever findValues does with them. A
		// null search result is returned as null.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode13[] findWorkordercode13(com.hp.itsm.api.interfaces.IWorkordercode13Where where)
		{
			com.hp.ifc.types.ApiAttributeValues[] searchResult=findValues(where);
			return convertSearchResult(searchResult);
		}
		// Looks up by a saved view's id. Otherwise it behaves like the criteria overload.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode13[] findWorkordercode13(java.lang.Long searchView)
		{
			com.hp.ifc.types.ApiAttributeValues[] searchResult=findValues(searchView);
			return convertSearchResult(searchResult);
		}
		// Unfiltered search. It can still return null, so callers must check.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode13[] findAllWorkordercode13()
		{
			com.hp.ifc.types.ApiAttributeValues[] searchResult=findValues();
			return convertSearchResult(searchResult);
		}
		
		// Static initializer: calls the base class's cex() once, when the type is first used.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiWorkordercode13Home()
		{
			com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
