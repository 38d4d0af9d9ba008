/*
 * Declares the home for week days on top of the kernel-code and ordered kernel-code homes: it
 * supplies the entitlement object, creates where-objects, opens a day by boxed Long id or opens a
 * new one, lists views as a Hashtable and returns arrays from three finders. The where-object from
 * createWeekDayWhere is what findWeekDay(IWeekDayWhere) accepts.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IKernelCodeOrderedHome"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWeekDayHome.java")]
	public interface IWeekDayHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedHome
	{
		global::com.hp.itsm.api.interfaces.IWeekDayEntitlement getWeekDayEntitlement();

		global::com.hp.itsm.api.interfaces.IWeekDayWhere createWeekDayWhere();

		global::com.hp.itsm.api.interfaces.IWeekDay openWeekDay(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IWeekDay openNewWeekDay();

		global::com.hp.itsm.api.interfaces.IWeekDay openNewWeekDay(global::java.lang.Long id);

		global::java.util.Hashtable getWeekDayViews();

		global::com.hp.itsm.api.interfaces.IWeekDay[] findWeekDay(global::com.hp.itsm.api.interfaces.IWeekDayWhere where);

		global::com.hp.itsm.api.interfaces.IWeekDay[] findWeekDay(global::java.lang.Long key);

		global::com.hp.itsm.api.interfaces.IWeekDay[] findAllWeekDay();
	}
}
