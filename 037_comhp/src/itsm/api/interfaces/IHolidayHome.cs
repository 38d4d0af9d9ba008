/*
 * Entry point for holidays: entitlement, criteria objects, opening by Long key or as new, and
 * finders that return arrays of IHoliday.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntityHome")]
	[global::IKVM.Attributes.SourceFileAttribute("IHolidayHome.java")]
	public interface IHolidayHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IHolidayEntitlement getHolidayEntitlement();

		IHolidayWhere createHolidayWhere();

		IHoliday openHoliday(global::java.lang.Long l);

		IHoliday openNewHoliday();

		IHoliday openNewHoliday(global::java.lang.Long l);

		global::java.util.Hashtable getHolidayViews();

		IHoliday[] findHoliday(IHolidayWhere ihw);

		IHoliday[] findHoliday(global::java.lang.Long l);

		IHoliday[] findAllHoliday();

		string getLabelDate();

		/// <summary>
		/// The date is typed as a nullable java.lang.Double, the same type addCriteriumOnDate in
		/// IHolidayWhere takes.
		/// </summary>
		IHoliday[] searchOnDate(global::java.lang.Double d);

		string getLabelHolidayCalendar();

		/// <summary>
		/// Searches by the IHolidayCalendar reference held on each holiday.
		/// </summary>
		IHoliday[] searchOnHolidayCalendar(IHolidayCalendar ihc);

		string getLabelName();

		IHoliday[] searchOnName(string str);
	}
}
