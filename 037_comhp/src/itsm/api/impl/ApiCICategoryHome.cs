/*
 * Acts as the home for CI category entities. The session constructor stores the session, fixes the
 * entity code and implementation class name, turns caching on, and builds a role-based entitlement
 * once. Each typed call forwards to an inherited generic call (entityOpen, openNew, getViews or
 * findValues) and casts the result to ICICategory. Searches return findValues rows, and
 * convertSearchResult opens each row as an entity.
 */
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICategoryHome" })]
	[SourceFile(null)]
	public class ApiCICategoryHome : ApiCategoryHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome, com.hp.itsm.api.interfaces.ICategoryHome, com.hp.itsm.api.interfaces.ICICategoryHome
	{
		
		// Only the session constructor sets this field, so after the parameterless constructor it
		// stays null and getCICategoryEntitlement returns null.
		private com.hp.itsm.api.interfaces.ICICategoryEntitlement entitlement;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void cfq()
		{
		}
		
		// Row i becomes entity i, so the result has exactly values.Length entries: an empty input
		// gives an empty array, and null gives null. The cast throws InvalidCastException if
		// entityOpen returns an object that is not an ICICategory.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ICICategory[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				int num = 0;
				com.hp.itsm.api.interfaces.ICICategory[] array = new com.hp.itsm.api.interfaces.ICICategory[values.Length];
				while (true)
				{
					if (num >= values.Length)
					{
						break;
					}
					array[num] = (com.hp.itsm.api.interfaces.ICICategory)entityOpen(values[num]);
					num++;
				}
				return array;
			}
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICategoryHome()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICategoryHome(com.hp.ifc.api.IApiSession ias)
		{
			// There is no base(ias) call, so only the parameterless ApiCategoryHome constructor
			// runs first. Every field that ApiCategoryHome's session constructor would set is
			// assigned here instead, with this class's own entity code and class name.
			session = ias;
			entity = 801767456L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICategory";
			Aggregated = false;
			isCached = true;
			// It is built last from getSession().getRoleInfo(), and every later
			// getCICategoryEntitlement call returns this same instance.
			entitlement = new ApiCICategoryEntitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.ICICategoryEntitlement getCICategoryEntitlement()
		{
			return entitlement;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICategoryWhere createCICategoryWhere()
		{
			return new ApiCICategoryWhere();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICategory openCICategory(Long id)
		{
			return (com.hp.itsm.api.interfaces.ICICategory)entityOpen(id);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICategory openNewCICategory()
		{
			return (com.hp.itsm.api.interfaces.ICICategory)openNew();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICategory openNewCICategory(Long id)
		{
			return (com.hp.itsm.api.interfaces.ICICategory)openNew(id);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICategoryViews()
		{
			return getViews();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICategory[] findCICategory(com.hp.itsm.api.interfaces.ICICategoryWhere icicw)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(icicw);
			return convertSearchResult(array);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICategory[] findCICategory(Long UniqueID)
		{
			// The ID lookup takes the same array path as the condition search, so the caller gets
			// an array, which may be empty or null, rather than a single entity.
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(UniqueID);
			return convertSearchResult(array);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICategory[] findAllCICategory()
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}
		
		[HideFromJava]
		static ApiCICategoryHome()
		{
			// Referencing a static member of ApiCategoryHome makes that type's static constructor
			// run, and it in turn calls ApiKernelCodeHierarchicalHome.cfo(). The base types'
			// static constructors have therefore run by the time this one finishes.
			ApiCategoryHome.cfp();
		}
	}
}
