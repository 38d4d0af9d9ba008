/*
 * Declares the entry point for time zone records. It returns the entitlement object and new
 * criteria objects, opens records by id or as new, and finds records by criteria, by id or all at
 * once. Every time zone field except the relation lists has a label getter, followed by a searchOn
 * method. Each searchOn method takes one value of the field's type and returns the matching zones
 * as an array.
 */
using System;
using com.hp.ifc.api;
using java.util;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITimeZonesHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
	public interface ITimeZonesHome : IApiHome, IObjectHome, ITopEntityHome
	{
		ITimeZonesEntitlement getTimeZonesEntitlement();
		ITimeZonesWhere createTimeZonesWhere();
		ITimeZones openTimeZones(java.lang.Long id);
		ITimeZones openNewTimeZones();
		ITimeZones openNewTimeZones(java.lang.Long id);
		Hashtable getTimeZonesViews();
		ITimeZones[] findTimeZones(ITimeZonesWhere where);
		ITimeZones[] findTimeZones(java.lang.Long id);
		ITimeZones[] findAllTimeZones();
		string getLabelAddToDisplayList();
		ITimeZones[] searchOnAddToDisplayList(java.lang.Boolean addToDisplayList);
		string getLabelDSTEndDayOfWeek();
		// Daylight saving searches take the same types the time zone uses: IWeekDay and IMonth for
		// day and month, Integer for hour, minute and week of month, and Boolean for the reverse
		// flag.
		ITimeZones[] searchOnDSTEndDayOfWeek(IWeekDay dayOfWeek);
		string getLabelDSTEndHour();
		ITimeZones[] searchOnDSTEndHour(java.lang.Integer hour);
		string getLabelDSTEndMinute();
		ITimeZones[] searchOnDSTEndMinute(java.lang.Integer minute);
		string getLabelDSTEndMonth();
		ITimeZones[] searchOnDSTEndMonth(IMonth month);
		string getLabelDSTEndWeekOfMonth();
		ITimeZones[] searchOnDSTEndWeekOfMonth(java.lang.Integer weekOfMonth);
		string getLabelDSTEndWeekOfMonthReverse();
		ITimeZones[] searchOnDSTEndWeekOfMonthReverse(java.lang.Boolean reverse);
		string getLabelDSTStartDayOfWeek();
		ITimeZones[] searchOnDSTStartDayOfWeek(IWeekDay dayOfWeek);
		string getLabelDSTStartHour();
		ITimeZones[] searchOnDSTStartHour(java.lang.Integer hour);
		string getLabelDSTStartMinute();
		ITimeZones[] searchOnDSTStartMinute(java.lang.Integer minute);
		string getLabelDSTStartMonth();
		ITimeZones[] searchOnDSTStartMonth(IMonth month);
		string getLabelDSTStartWeekOfMonth();
		ITimeZones[] searchOnDSTStartWeekOfMonth(java.lang.Integer weekOfMonth);
		string getLabelDSTStartWeekOfMonthReverse();
		ITimeZones[] searchOnDSTStartWeekOfMonthReverse(java.lang.Boolean reverse);
		string getLabelDSTUsable();
		ITimeZones[] searchOnDSTUsable(java.lang.Boolean usable);
		string getLabelName();
		ITimeZones[] searchOnName(string name);
		string getLabelOffset();
		// Only a single offset can be searched here. A set of offsets goes through
		// addCriteriumOnOffsetRange on the criteria object instead.
		ITimeZones[] searchOnOffset(java.lang.Double offset);
		string getLabelSearchcode();
		ITimeZones[] searchOnSearchcode(string searchcode);
	}
}
