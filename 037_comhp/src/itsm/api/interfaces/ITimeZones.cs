/*
 * Describes a time zone record. It holds a name, a search code, an offset, a display list flag,
 * and a daylight saving rule with separate start and end boundaries. Each boundary is given as
 * month, day of week, week of month with a reverse flag, hour and minute. A separate DST usable
 * flag sits beside the rule. The record also lists the configuration items, persons, workgroups,
 * accounts and organizations linked to the zone.
 */
using System;
using com.hp.ifc.api;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITimeZones.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
	public interface ITimeZones : IApiEntity, IObject, ITopEntity
	{
		string getSearchcode();
		java.lang.Boolean getAddToDisplayList();
		void setAddToDisplayList(java.lang.Boolean addToDisplayList);
		IWeekDay getDSTEndDayOfWeek();
		void setDSTEndDayOfWeek(IWeekDay dayOfWeek);
		java.lang.Integer getDSTEndHour();
		void setDSTEndHour(java.lang.Integer hour);
		java.lang.Integer getDSTEndMinute();
		void setDSTEndMinute(java.lang.Integer minute);
		IMonth getDSTEndMonth();
		void setDSTEndMonth(IMonth month);
		java.lang.Integer getDSTEndWeekOfMonth();
		void setDSTEndWeekOfMonth(java.lang.Integer weekOfMonth);
		java.lang.Boolean getDSTEndWeekOfMonthReverse();
		void setDSTEndWeekOfMonthReverse(java.lang.Boolean reverse);
		IWeekDay getDSTStartDayOfWeek();
		void setDSTStartDayOfWeek(IWeekDay dayOfWeek);
		java.lang.Integer getDSTStartHour();
		void setDSTStartHour(java.lang.Integer hour);
		java.lang.Integer getDSTStartMinute();
		void setDSTStartMinute(java.lang.Integer minute);
		IMonth getDSTStartMonth();
		void setDSTStartMonth(IMonth month);
		java.lang.Integer getDSTStartWeekOfMonth();
		void setDSTStartWeekOfMonth(java.lang.Integer weekOfMonth);
		java.lang.Boolean getDSTStartWeekOfMonthReverse();
		void setDSTStartWeekOfMonthReverse(java.lang.Boolean reverse);
		java.lang.Boolean getDSTUsable();
		void setDSTUsable(java.lang.Boolean usable);
		string getName();
		void setName(string name);
		// The offset is a Double rather than an Integer, so it can carry a fractional part.
		java.lang.Double getOffset();
		void setOffset(java.lang.Double offset);
		void setSearchcode(string searchcode);
		IConfigurationItem[] getConfigurationItem_TimeZone();
		IPerson[] getPerson_TimeZone();
		IWorkgroup[] getWorkgroup_TimeZone();
		IAccount[] getAccount_DefaultTimeZone();
		IOrganization[] getOrganization_TimeZone();
	}
}
