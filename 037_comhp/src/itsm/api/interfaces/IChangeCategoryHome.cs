/*
 * Entry point for change categories. It returns the entitlement, builds the Where object for
 * findChangeCategory, opens by id or new, and finds matching or all categories as arrays.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.ICategoryHome"}),IKVM.Attributes.SourceFile(null)]
	public interface IChangeCategoryHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, ICategoryHome
	{
		
		
		
		IChangeCategoryEntitlement getChangeCategoryEntitlement();
		IChangeCategoryWhere createChangeCategoryWhere();
		// Opens one category by its boxed Long id. openNewChangeCategory has a no-argument form
		// and a form that takes an id.
		IChangeCategory openChangeCategory(java.lang.Long cHACATID);
		IChangeCategory openNewChangeCategory();
		IChangeCategory openNewChangeCategory(java.lang.Long iD);
		java.util.Hashtable getChangeCategoryViews();
		IChangeCategory[] findChangeCategory(IChangeCategoryWhere iChangeCategoryWhere);
		IChangeCategory[] findChangeCategory(java.lang.Long specificCHACATID);
		IChangeCategory[] findAllChangeCategory();
	}
}
