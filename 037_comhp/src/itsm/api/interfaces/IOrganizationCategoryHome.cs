/*
 * Home for organization categories: it supplies their entitlement, builds where objects, opens
 * existing or new categories by Long id, and returns finds as arrays by where object, by id or all
 * at once. Its base list adds the kernel code, hierarchical and category home members.
 */
namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ICategoryHome"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IOrganizationCategoryHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, ICategoryHome
	{
		IOrganizationCategoryEntitlement getOrganizationCategoryEntitlement();

		IOrganizationCategoryWhere createOrganizationCategoryWhere();

		IOrganizationCategory openOrganizationCategory(java.lang.Long id);

		IOrganizationCategory openNewOrganizationCategory();

		IOrganizationCategory openNewOrganizationCategory(java.lang.Long id);

		java.util.Hashtable getOrganizationCategoryViews();

		// The where argument is of the type createOrganizationCategoryWhere returns.
		IOrganizationCategory[] findOrganizationCategory(IOrganizationCategoryWhere where);

		IOrganizationCategory[] findOrganizationCategory(java.lang.Long id);

		IOrganizationCategory[] findAllOrganizationCategory();
	}
}
