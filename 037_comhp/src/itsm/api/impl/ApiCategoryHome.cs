/*
 * Acts as the home for category entities. The session constructor stores the session and fixes the
 * entity code and implementation class name, with caching on and aggregation off. Its private
 * convertSearchResult turns search rows into ICategory entities in order. Subclasses cannot call
 * that private method, so ApiCICategoryHome carries its own copy.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICategoryHome" })]
	[SourceFile(null)]
	public class ApiCategoryHome : ApiKernelCodeHierarchicalHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome, com.hp.itsm.api.interfaces.ICategoryHome
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void cfp()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCategoryHome()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCategoryHome(com.hp.ifc.api.IApiSession ias)
		{
			session = ias;
			entity = 553451521L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCategory";
			Aggregated = false;
			isCached = true;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ICategory[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// Null in gives null out; otherwise each row is opened and cast to ICategory at the
			// same index.
			if (values != null)
			{
				int num = 0;
				com.hp.itsm.api.interfaces.ICategory[] array = new com.hp.itsm.api.interfaces.ICategory[values.Length];
				while (true)
				{
					if (num >= values.Length)
					{
						break;
					}
					array[num] = (com.hp.itsm.api.interfaces.ICategory)entityOpen(values[num]);
					num++;
				}
				return array;
			}
			return null;
		}
		
		[HideFromJava]
		static ApiCategoryHome()
		{
			// Referencing ApiKernelCodeHierarchicalHome's static member makes that type's static
			// constructor run first.
			ApiKernelCodeHierarchicalHome.cfo();
		}
	}
}
