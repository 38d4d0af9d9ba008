/*
 * Declares the home for project categories: createProjectCategoryWhere yields the
 * IProjectCategoryWhere that findProjectCategory accepts, and several open and find methods
 * instead take a java.lang.Long.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICategoryHome" })]
	public interface IProjectCategoryHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, ICategoryHome
	{
		IProjectCategoryEntitlement getProjectCategoryEntitlement();

		IProjectCategoryWhere createProjectCategoryWhere();

		IProjectCategory openProjectCategory(Long l);

		IProjectCategory openNewProjectCategory();

		// Both openNewProjectCategory and findProjectCategory are overloaded, with one form of
		// each taking a java.lang.Long.
		IProjectCategory openNewProjectCategory(Long l);

		Hashtable getProjectCategoryViews();

		IProjectCategory[] findProjectCategory(IProjectCategoryWhere ipcw);

		IProjectCategory[] findProjectCategory(Long l);

		IProjectCategory[] findAllProjectCategory();
	}
}
