/*
 * Declares a work order closure code, built on the code and hierarchical-code interfaces rather
 * than the kernel-code ones the category uses. Its own member, getWorkorder_ClosureCode, returns
 * an IWorkorder array. That array is the many side of the single closure code each IWorkorder
 * holds.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IClosureCode"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderClosureCode.java")]
	public interface IWorkorderClosureCode : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeHierarchical, global::com.hp.itsm.api.interfaces.IClosureCode
	{
		
		global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_ClosureCode();
	}
}
