/*
 * Extends IOutage, keeping its Duration, and adds recurrence settings as getter and setter pairs.
 * Dates and times are java.lang.Double values and the day and frequency switches are
 * java.lang.Boolean, so each setter can also accept null.
 */
using IKVM.Attributes;
using com.hp.ifc.api;

using System;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IOutage"
	})]
	[SourceFile(null)]
	public interface IPeriodicOutage : IApiAggregatedEntity, IObject, IOutage
	{
		java.lang.Double getRecurrenceEndDate();

		void setRecurrenceEndDate(java.lang.Double d);

		java.lang.Double getYearlyOutageDate();

		void setYearlyOutageDate(java.lang.Double d);

		// Each weekday from Monday to Sunday has its own Boolean property, declared in name order
		// rather than calendar order.
		java.lang.Boolean getFriday();

		void setFriday(java.lang.Boolean b);

		java.lang.Boolean getMonday();

		void setMonday(java.lang.Boolean b);

		java.lang.Double getOutageEnd();

		void setOutageEnd(java.lang.Double d);

		java.lang.Double getOutageStart();

		void setOutageStart(java.lang.Double d);

		java.lang.Boolean getSaturday();

		void setSaturday(java.lang.Boolean b);

		java.lang.Double getRecurrenceStartDate();

		void setRecurrenceStartDate(java.lang.Double d);

		java.lang.Boolean getSunday();

		void setSunday(java.lang.Boolean b);

		java.lang.Boolean getThursday();

		void setThursday(java.lang.Boolean b);

		java.lang.Boolean getTuesday();

		void setTuesday(java.lang.Boolean b);

		java.lang.Boolean getWednesday();

		void setWednesday(java.lang.Boolean b);

		// Weekly and Yearly are separate Boolean properties, and nothing in these signatures ties
		// one to the other.
		java.lang.Boolean getWeekly();

		void setWeekly(java.lang.Boolean b);

		java.lang.Boolean getYearly();

		void setYearly(java.lang.Boolean b);
	}
}
