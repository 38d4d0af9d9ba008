/*
 * Describes a work-order calc type, an ordered code item whose one own method returns as an array
 * the work orders reached through AppliedCalendar; no setter is declared, so that list is
 * read-only here.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWorkOrderCalcType.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICodeOrdered"
	})]
	public interface IWorkOrderCalcType : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.ICodeOrdered
	{
		global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_AppliedCalendar();
	}
}
