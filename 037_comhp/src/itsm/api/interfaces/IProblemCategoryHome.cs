/*
 * Declares the access point for IProblemCategory objects, built on the kernel-code, hierarchical
 * and category home contracts. It supplies the entitlement and a where-builder, returns a single
 * category from each open method, and returns arrays from the find methods, filtered by where
 * object or Long, or all at once.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICategoryHome" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IProblemCategoryHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, ICategoryHome
	{
		IProblemCategoryEntitlement getProblemCategoryEntitlement();

		IProblemCategoryWhere createProblemCategoryWhere();

		IProblemCategory openProblemCategory(Long L);

		IProblemCategory openNewProblemCategory();

		IProblemCategory openNewProblemCategory(Long L);

		Hashtable getProblemCategoryViews();

		IProblemCategory[] findProblemCategory(IProblemCategoryWhere IProblemCategoryWhere);

		IProblemCategory[] findProblemCategory(Long L);

		IProblemCategory[] findAllProblemCategory();
	}
}
