/*
 * Provides the session-bound factory and search entry point for Workordercode12 entities, on top
 * of ApiCodeOrderedHome. The session constructor fills the inherited fields (session, entity
 * number, entity class name, two flags) and then builds a permission object from the session's
 * role info. The open and find methods hand the real work to the inherited entityOpen, openNew and
 * findValues and cast what comes back to IWorkordercode12. All three find overloads pass their raw
 * rows through convertSearchResult, so they share its null, empty and ordering behaviour.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IWorkordercode12Home"})]
	public class ApiWorkordercode12Home : com.hp.itsm.api.impl.ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IWorkordercode12Home
	{
		// Set only by the session constructor. After the parameterless constructor it stays null,
		// and getWorkordercode12Entitlement then returns null.
		private com.hp.itsm.api.interfaces.IWorkordercode12Entitlement entitlement;
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  cte()
		{
		}
		// Opens one entity per raw row and keeps the row order: three rows give a three-element
		// array whose element i comes from entityOpen(row i). A null input gives null rather than
		// an empty array, and an empty input gives an empty array.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IWorkordercode12[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] searchResult)
		{
			if (searchResult != null)
			{
				com.hp.itsm.api.interfaces.IWorkordercode12[] result=new com.hp.itsm.api.interfaces.IWorkordercode12[searchResult.Length];
				for (int ixResult=0; ixResult < searchResult.Length; ixResult++)
				{
					// The cast throws InvalidCastException if entityOpen returns an object that
					// does not implement IWorkordercode12.
					result[ixResult]=(com.hp.itsm.api.interfaces.IWorkordercode12) entityOpen(searchResult[ixResult]);
				}
				return result;
			}
			return null;
		}
		// Sets none of the fields that the session constructor sets, so session and entitlement
		// keep their default values.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode12Home()
		{
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiWorkordercode12Home(com.hp.ifc.api.IApiSession ias)
		{
			// The inherited fields are set first. The entitlement is built last, after session has
			// been assigned, from getSession().getRoleInfo().
			session=ias;
            entity = 633318799573229L;
			sApiEntity="com.hp.itsm.api.impl.ApiWorkordercode12";
			Aggregated=false;
			isCached=true;
			entitlement=new ApiWorkordercode12Entitlement(getSession().getRoleInfo());
		}
		// Returns the single instance made in the session constructor, so every call gives the
		// same object.
		public virtual com.hp.itsm.api.interfaces.IWorkordercode12Entitlement getWorkordercode12Entitlement()
		{
			return this.entitlement;
		}
		// Each call gives a fresh criteria object, meant to be filled in and passed to
		// findWorkordercode12(where). Objects are not shared between calls.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode12Where createWorkordercode12Where()
		{
			return new ApiWorkordercode12Where();
		}
		// Opens an existing record by id through the inherited entityOpen. The cast fails if the
		// result is not an IWorkordercode12.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode12 openWorkordercode12(java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode12) entityOpen(id);
		}
		// Creates a new entity with no id supplied by the caller. The overload below passes one to
		// openNew.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode12 openNewWorkordercode12()
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode12) openNew();
		}
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode12 openNewWorkordercode12(java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IWorkordercode12) openNew(id);
		}
		// Returns the inherited views table unchanged, with no copy or filtering.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getWorkordercode12Views()
		{
			return getViews();
		}
		// Searches by caller-built criteria. If findValues returns null, the caller gets null
		// rather than an empty array.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode12[] findWorkordercode12(com.hp.itsm.api.interfaces.IWorkordercode12Where where)
		{
			com.hp.ifc.types.ApiAttributeValues[] searchResult=findValues(where);
			return convertSearchResult(searchResult);
		}
		// Searches by a stored view's id instead of explicit criteria. The conversion is the same
		// as in the other overloads.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode12[] findWorkordercode12(java.lang.Long searchView)
		{
			com.hp.ifc.types.ApiAttributeValues[] searchResult=findValues(searchView);
			return convertSearchResult(searchResult);
		}
		// Runs findValues with no argument. The result goes through the same conversion, so it may
		// be null.
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IWorkordercode12[] findAllWorkordercode12()
		{
			com.hp.ifc.types.ApiAttributeValues[] searchResult=findValues();
			return convertSearchResult(searchResult);
		}
		
		// Runs once, when the type is first used, and calls the base class's static cex() before
		// any static member or instance of this home is touched.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ApiWorkordercode12Home()
		{
			com.hp.itsm.api.impl.ApiCodeOrderedHome.cex();
		}
	}
}
