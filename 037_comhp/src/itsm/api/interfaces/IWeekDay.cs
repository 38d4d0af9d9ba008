/*
 * Describes a week day as an ordered kernel-code item; its two own methods return, as arrays, the
 * time zones that use it as DSTEndDayOfWeek and those that use it as DSTStartDayOfWeek.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCodeOrdered"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWeekDay.java")]
	public interface IWeekDay : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeOrdered
	{
		global::com.hp.itsm.api.interfaces.ITimeZones[] getTimeZones_DSTEndDayOfWeek();

		global::com.hp.itsm.api.interfaces.ITimeZones[] getTimeZones_DSTStartDayOfWeek();
	}
}
