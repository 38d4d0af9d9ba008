/*
 * Collects search criteria for holiday calendars, to be passed to
 * IHolidayCalendarHome.findHolidayCalendar.
 */
namespace com.hp.itsm.api.interfaces
{

	using IApiWhere = com.hp.ifc.types.IApiWhere;

	[global::IKVM.Attributes.SourceFileAttribute("IHolidayCalendarWhere.java")]
	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntityWhere")]
	public interface IHolidayCalendarWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnIncludeFreeDays(global::java.lang.Boolean b);

		/// <summary>
		/// The Range variants take an array instead of one value; a java.lang.Boolean element is a
		/// reference, so it can hold null as well as true or false.
		/// </summary>
		void addCriteriumOnIncludeFreeDaysRange(global::java.lang.Boolean[] barr);

		void addCriteriumOnName(string str);

		void addCriteriumOnNameRange(string[] strarr);

		void addContainCriteriumOnName(string str);
	}
}
