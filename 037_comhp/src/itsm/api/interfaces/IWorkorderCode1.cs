/*
 * Declares the value type for the first numbered work order code slot, an ordered code.
 * getWorkorder_WorkorderCode1 returns an IWorkorder array, the many side of the single value each
 * IWorkorder holds through getWorkorderCode1.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrdered"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderCode1.java")]
	public interface IWorkorderCode1 : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered
	{
		
		global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_WorkorderCode1();
	}
}
