/*
 * IWorkgroupCode1 is an ordered code item; its one own method returns, as an array, the workgroups
 * linked to it through WorkgroupCode1, the slot whose setter on IWorkgroup takes this type.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrdered"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkgroupCode1.java")]
	public interface IWorkgroupCode1 : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered
	{
		global::com.hp.itsm.api.interfaces.IWorkgroup[] getWorkgroup_WorkgroupCode1();
	}
}
