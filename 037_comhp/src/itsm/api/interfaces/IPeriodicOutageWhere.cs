/*
 * Collects search conditions over periodic outage fields through void add methods. It extends
 * IOutageWhere, so Duration criteria are available on the same object. Every field here has
 * exactly two forms, one value and a Range array of the same type. None has a Contain form, since
 * no field here is a string.
 */
using System;
using IKVM.Attributes;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IOutageWhere"
	})]
	[SourceFile(null)]
	public interface IPeriodicOutageWhere : IApiWhere, IObjectWhere, IOutageWhere
	{
		// Date and time criteria take java.lang.Double, the same type the IPeriodicOutage getters
		// return for those fields.
		void addCriteriumOnRecurrenceEndDate(java.lang.Double d);

		void addCriteriumOnRecurrenceEndDateRange(java.lang.Double[] darr);

		void addCriteriumOnYearlyOutageDate(java.lang.Double d);

		void addCriteriumOnYearlyOutageDateRange(java.lang.Double[] darr);

		// Weekday criteria are declared in name order, matching IPeriodicOutage and its
		// entitlement and home.
		void addCriteriumOnFriday(java.lang.Boolean b);

		void addCriteriumOnFridayRange(java.lang.Boolean[] barr);

		void addCriteriumOnMonday(java.lang.Boolean b);

		void addCriteriumOnMondayRange(java.lang.Boolean[] barr);

		void addCriteriumOnOutageEnd(java.lang.Double d);

		void addCriteriumOnOutageEndRange(java.lang.Double[] darr);

		void addCriteriumOnOutageStart(java.lang.Double d);

		void addCriteriumOnOutageStartRange(java.lang.Double[] darr);

		void addCriteriumOnSaturday(java.lang.Boolean b);

		void addCriteriumOnSaturdayRange(java.lang.Boolean[] barr);

		void addCriteriumOnRecurrenceStartDate(java.lang.Double d);

		void addCriteriumOnRecurrenceStartDateRange(java.lang.Double[] darr);

		void addCriteriumOnSunday(java.lang.Boolean b);

		void addCriteriumOnSundayRange(java.lang.Boolean[] barr);

		void addCriteriumOnThursday(java.lang.Boolean b);

		void addCriteriumOnThursdayRange(java.lang.Boolean[] barr);

		void addCriteriumOnTuesday(java.lang.Boolean b);

		void addCriteriumOnTuesdayRange(java.lang.Boolean[] barr);

		void addCriteriumOnWednesday(java.lang.Boolean b);

		void addCriteriumOnWednesdayRange(java.lang.Boolean[] barr);

		// Weekly and Yearly criteria use the same Boolean single-value and Range pair as the
		// weekday fields.
		void addCriteriumOnWeekly(java.lang.Boolean b);

		void addCriteriumOnWeeklyRange(java.lang.Boolean[] barr);

		void addCriteriumOnYearly(java.lang.Boolean b);

		void addCriteriumOnYearlyRange(java.lang.Boolean[] barr);
	}
}
