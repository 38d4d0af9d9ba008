/*
 * Acts as the factory and finder for project categories. The session-taking constructor fixes the
 * entity identifier, the implementation class name, the non-aggregated and cached flags, and
 * builds one entitlement object from the session's role info. Open and find calls delegate to
 * inherited entity machinery and cast the results to IProjectCategory. Searches return raw
 * attribute-value rows that convertSearchResult turns into opened entities. The static constructor
 * runs ApiCategoryHome.cfp before the class is first used.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using Long = java.lang.Long;
namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IProjectCategoryHome" })]
	public class ApiProjectCategoryHome : ApiCategoryHome, IProjectCategoryHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, ICategoryHome
	{
		private IProjectCategoryEntitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cns()
		{
		}

		// Opens one entity per row, in order, so the result has the same length and order as avs.
		// A null input gives null rather than an empty array, and an empty input gives a
		// zero-length array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IProjectCategory[] convertSearchResult(ApiAttributeValues[] avs)
		{
			IProjectCategory[] result;
			if (avs != null)
			{
				IProjectCategory[] array = new IProjectCategory[avs.Length];
				int index = 0;
				while (true)
				{
					int lastIndex = avs.Length - 1;
					if (index > lastIndex)
					{
						break;
					}
					array[index] = (IProjectCategory)this.entityOpen(avs[index]);
					index++;
				}
				result = array;
			}
			else
			{
				result = null;
			}
			return result;
		}

		// Assigns none of the fields the other constructor sets, so entitlement stays null for an
		// instance built this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProjectCategoryHome()
		{
		}

		// The entitlement is created once here and shared by every later
		// getProjectCategoryEntitlement call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProjectCategoryHome(IApiSession ias)
		{
			this.session = ias;
			this.entity = 281478602227740L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiProjectCategory";
			this.Aggregated = false;
			this.isCached = true;
			this.entitlement = new ApiProjectCategoryEntitlement(this.getSession().getRoleInfo());
		}

		public virtual IProjectCategoryEntitlement getProjectCategoryEntitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectCategoryWhere createProjectCategoryWhere()
		{
			return new ApiProjectCategoryWhere();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectCategory openProjectCategory(Long l)
		{
			return (IProjectCategory)this.entityOpen(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectCategory openNewProjectCategory()
		{
			return (IProjectCategory)this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectCategory openNewProjectCategory(Long l)
		{
			return (IProjectCategory)this.openNew(l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getProjectCategoryViews()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectCategory[] findProjectCategory(IProjectCategoryWhere ipcw)
		{
			// The cast requires the where object to also implement IApiWhere; otherwise it throws
			// before any search runs.
			ApiAttributeValues[] array = this.findValues((IApiWhere)ipcw);
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectCategory[] findProjectCategory(Long l)
		{
			ApiAttributeValues[] array = this.findValues(l);
			return this.convertSearchResult(array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectCategory[] findAllProjectCategory()
		{
			ApiAttributeValues[] array = this.findValues();
			return this.convertSearchResult(array);
		}

		[HideFromJava]
		static ApiProjectCategoryHome()
		{
			ApiCategoryHome.cfp();
		}
	}
}
