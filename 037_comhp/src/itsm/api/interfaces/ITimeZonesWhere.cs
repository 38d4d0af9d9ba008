/*
 * Declares the criteria that narrow a time zone search before the object is passed to
 * findTimeZones. Every field has a single-value method and a Range method taking an array of
 * values of the same type. Name and search code also have a contain variant.
 */
using System;
using com.hp.ifc.types;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITimeZonesWhere.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	public interface ITimeZonesWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnAddToDisplayList(java.lang.Boolean addToDisplayList);
		void addCriteriumOnAddToDisplayListRange(java.lang.Boolean[] addToDisplayListValues);
		// Daylight saving end criteria come in one single and one array form per part, in the same
		// order as the time zone's getters: day of week, hour, minute, month, week of month and
		// reverse flag.
		void addCriteriumOnDSTEndDayOfWeek(IWeekDay dayOfWeek);
		void addCriteriumOnDSTEndDayOfWeekRange(IWeekDay[] daysOfWeek);
		void addCriteriumOnDSTEndHour(java.lang.Integer hour);
		void addCriteriumOnDSTEndHourRange(java.lang.Integer[] hours);
		void addCriteriumOnDSTEndMinute(java.lang.Integer minute);
		void addCriteriumOnDSTEndMinuteRange(java.lang.Integer[] minutes);
		void addCriteriumOnDSTEndMonth(IMonth month);
		void addCriteriumOnDSTEndMonthRange(IMonth[] months);
		void addCriteriumOnDSTEndWeekOfMonth(java.lang.Integer weekOfMonth);
		void addCriteriumOnDSTEndWeekOfMonthRange(java.lang.Integer[] weeksOfMonth);
		void addCriteriumOnDSTEndWeekOfMonthReverse(java.lang.Boolean reverse);
		void addCriteriumOnDSTEndWeekOfMonthReverseRange(java.lang.Boolean[] reverseValues);
		// The start criteria mirror the end criteria one for one, with the same parameter types.
		void addCriteriumOnDSTStartDayOfWeek(IWeekDay dayOfWeek);
		void addCriteriumOnDSTStartDayOfWeekRange(IWeekDay[] daysOfWeek);
		void addCriteriumOnDSTStartHour(java.lang.Integer hour);
		void addCriteriumOnDSTStartHourRange(java.lang.Integer[] hours);
		void addCriteriumOnDSTStartMinute(java.lang.Integer minute);
		void addCriteriumOnDSTStartMinuteRange(java.lang.Integer[] minutes);
		void addCriteriumOnDSTStartMonth(IMonth month);
		void addCriteriumOnDSTStartMonthRange(IMonth[] months);
		void addCriteriumOnDSTStartWeekOfMonth(java.lang.Integer weekOfMonth);
		void addCriteriumOnDSTStartWeekOfMonthRange(java.lang.Integer[] weeksOfMonth);
		void addCriteriumOnDSTStartWeekOfMonthReverse(java.lang.Boolean reverse);
		void addCriteriumOnDSTStartWeekOfMonthReverseRange(java.lang.Boolean[] reverseValues);
		void addCriteriumOnDSTUsable(java.lang.Boolean usable);
		void addCriteriumOnDSTUsableRange(java.lang.Boolean[] usableValues);
		void addCriteriumOnName(string name);
		void addCriteriumOnNameRange(string[] names);
		// Name has three forms (single value, array and contain), while the non-string fields have
		// only the first two.
		void addContainCriteriumOnName(string name);
		// Offset criteria take Double values, the same type the time zone stores.
		void addCriteriumOnOffset(java.lang.Double offset);
		void addCriteriumOnOffsetRange(java.lang.Double[] offsets);
		void addCriteriumOnSearchcode(string searchcode);
		void addCriteriumOnSearchcodeRange(string[] searchcodes);
		void addContainCriteriumOnSearchcode(string searchcode);
	}
}
