/*
 * Criteria builder for holidays, consumed by IHolidayHome.findHoliday; its criteria cover date,
 * calendar and name.
 */
namespace com.hp.itsm.api.interfaces
{

	using IApiWhere = com.hp.ifc.types.IApiWhere;

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntityWhere")]
	[global::IKVM.Attributes.SourceFileAttribute("IHolidayWhere.java")]
	public interface IHolidayWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnDate(global::java.lang.Double d);

		void addCriteriumOnDateRange(global::java.lang.Double[] darr);

		void addCriteriumOnHolidayCalendar(IHolidayCalendar ihc);

		/// <summary>
		/// Name has three forms: a single value, an array of values, and a contain variant taking
		/// one string.
		/// </summary>
		void addCriteriumOnName(string str);

		void addCriteriumOnNameRange(string[] strarr);

		void addContainCriteriumOnName(string str);
	}
}
