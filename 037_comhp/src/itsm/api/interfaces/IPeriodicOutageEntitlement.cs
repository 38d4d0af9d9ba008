/*
 * Reports, as non-nullable System.Boolean, whether each periodic outage property may be modified
 * and whether it is required. It follows the property order of IPeriodicOutage, with matching
 * pairs for the weekday, Weekly and Yearly switches and for the date fields.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IPeriodicOutageEntitlement
	{
		/// <summary>
		/// Duration comes first here even though it is declared on IOutage, not on IPeriodicOutage
		/// itself.
		/// </summary>
		Boolean isModifyAllowedDuration();

		Boolean isRequiredDuration();

		Boolean isModifyAllowedRecurrenceEndDate();

		Boolean isRequiredRecurrenceEndDate();

		Boolean isModifyAllowedYearlyOutageDate();

		Boolean isRequiredYearlyOutageDate();

		Boolean isModifyAllowedFriday();

		Boolean isRequiredFriday();

		Boolean isModifyAllowedMonday();

		Boolean isRequiredMonday();

		Boolean isModifyAllowedOutageEnd();

		Boolean isRequiredOutageEnd();

		Boolean isModifyAllowedOutageStart();

		Boolean isRequiredOutageStart();

		Boolean isModifyAllowedSaturday();

		Boolean isRequiredSaturday();

		Boolean isModifyAllowedRecurrenceStartDate();

		Boolean isRequiredRecurrenceStartDate();

		Boolean isModifyAllowedSunday();

		Boolean isRequiredSunday();

		Boolean isModifyAllowedThursday();

		Boolean isRequiredThursday();

		Boolean isModifyAllowedTuesday();

		Boolean isRequiredTuesday();

		Boolean isModifyAllowedWednesday();

		Boolean isRequiredWednesday();

		Boolean isModifyAllowedWeekly();

		Boolean isRequiredWeekly();

		Boolean isModifyAllowedYearly();

		Boolean isRequiredYearly();
	}
}
