/*
 * Declares a work order category, built on the kernel-code and hierarchical-kernel-code
 * interfaces. Its one member of its own, getWorkorder_Category, returns an IWorkorder array. That
 * array is the many side of the single category each IWorkorder holds through getCategory.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ICategory"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderCategory.java")]
	public interface IWorkorderCategory : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchical, global::com.hp.itsm.api.interfaces.ICategory
	{
		
		global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_Category();
	}
}
