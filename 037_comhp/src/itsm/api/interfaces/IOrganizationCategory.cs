/*
 * An organization category is a hierarchical kernel code and category. It adds only
 * getOrganization_Category, which returns an array of IOrganization, the type whose getCategory
 * and setCategory use IOrganizationCategory.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOrganizationCategory.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICategory" })]
	public interface IOrganizationCategory : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchical, global::com.hp.itsm.api.interfaces.ICategory
	{
		global::com.hp.itsm.api.interfaces.IOrganization[] getOrganization_Category();
	}
}
