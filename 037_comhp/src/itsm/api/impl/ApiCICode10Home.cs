/*
 * Acts as the home for CI code 10 entities. The session constructor fixes the entity code and
 * implementation class name, enables caching, and builds the role-based entitlement. Typed open,
 * new, view and search methods forward to inherited generic ones and cast the result to ICICode10;
 * search rows are converted one by one through entityOpen.
 */
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode10Home" })]
	[SourceFile(null)]
	public class ApiCICode10Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.ICICode10Home
	{
		
		// Holds the ApiCICode10Entitlement created in the session constructor. The value that
		// constructor assigns to entity is the same first argument every entitlement query passes.
		private com.hp.itsm.api.interfaces.ICICode10Entitlement entitlement;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void cfr()
		{
		}
		
		// Null stays null and an empty array stays empty. Otherwise slot i receives the entity
		// opened from row i, cast to ICICode10; the cast throws if entityOpen returns another
		// type.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ICICode10[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			if (values != null)
			{
				int num = 0;
				com.hp.itsm.api.interfaces.ICICode10[] array = new com.hp.itsm.api.interfaces.ICICode10[values.Length];
				while (true)
				{
					if (num >= values.Length)
					{
						break;
					}
					array[num] = (com.hp.itsm.api.interfaces.ICICode10)entityOpen(values[num]);
					num++;
				}
				return array;
			}
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode10Home()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode10Home(com.hp.ifc.api.IApiSession ias)
		{
			// These fields are assigned directly instead of through a base(ias) call, because only
			// the parameterless ApiCodeOrderedHome constructor runs before this body.
			session = ias;
			entity = 281481741664792L;
			sApiEntity = "com.hp.itsm.api.impl.ApiCICode10";
			Aggregated = false;
			isCached = true;
			// Built from getSession().getRoleInfo() after the other fields are set, and kept for
			// the life of this home.
			entitlement = new ApiCICode10Entitlement(getSession().getRoleInfo());
		}
		
		public virtual com.hp.itsm.api.interfaces.ICICode10Entitlement getCICode10Entitlement()
		{
			return entitlement;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode10Where createCICode10Where()
		{
			return new ApiCICode10Where();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode10 openCICode10(Long id)
		{
			return (com.hp.itsm.api.interfaces.ICICode10)entityOpen(id);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode10 openNewCICode10()
		{
			return (com.hp.itsm.api.interfaces.ICICode10)openNew();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode10 openNewCICode10(Long id)
		{
			// Both openNew overloads forward to the inherited openNew and cast the result; when an
			// ID is given, it is passed through unchanged.
			return (com.hp.itsm.api.interfaces.ICICode10)openNew(id);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Hashtable getCICode10Views()
		{
			return getViews();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode10[] findCICode10(com.hp.itsm.api.interfaces.ICICode10Where icicw)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(icicw);
			return convertSearchResult(array);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode10[] findCICode10(Long UniqueID)
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues(UniqueID);
			return convertSearchResult(array);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ICICode10[] findAllCICode10()
		{
			com.hp.ifc.types.ApiAttributeValues[] array = findValues();
			return convertSearchResult(array);
		}
		
		[HideFromJava]
		static ApiCICode10Home()
		{
			// Referencing ApiCodeOrderedHome's static member makes its static constructor run
			// before this type's static initialisation completes.
			ApiCodeOrderedHome.cex();
		}
	}
}
