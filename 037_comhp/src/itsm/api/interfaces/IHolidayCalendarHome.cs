/*
 * Entry point for holiday calendars: it hands out the entitlement and an empty criteria object,
 * opens single calendars by a Long key or as new ones, and returns arrays from its find and search
 * calls.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntityHome")]
	[global::IKVM.Attributes.SourceFileAttribute("IHolidayCalendarHome.java")]
	public interface IHolidayCalendarHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IHolidayCalendarEntitlement getHolidayCalendarEntitlement();

		IHolidayCalendarWhere createHolidayCalendarWhere();

		IHolidayCalendar openHolidayCalendar(global::java.lang.Long l);

		IHolidayCalendar openNewHolidayCalendar();

		IHolidayCalendar openNewHolidayCalendar(global::java.lang.Long l);

		global::java.util.Hashtable getHolidayCalendarViews();

		/// <summary>
		/// Takes the criteria object made by createHolidayCalendarWhere, so create it and add
		/// criteria to it before calling.
		/// </summary>
		IHolidayCalendar[] findHolidayCalendar(IHolidayCalendarWhere ihcw);

		IHolidayCalendar[] findHolidayCalendar(global::java.lang.Long l);

		IHolidayCalendar[] findAllHolidayCalendar();

		string getLabelIncludeFreeDays();

		IHolidayCalendar[] searchOnIncludeFreeDays(global::java.lang.Boolean b);

		string getLabelName();

		IHolidayCalendar[] searchOnName(string str);
	}
}
