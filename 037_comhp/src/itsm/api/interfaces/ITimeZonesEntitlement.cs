/*
 * Declares the permission queries for time zone records, with an isModifyAllowed method and an
 * isRequired method for each field. The fields match those settable on the time zone: the daylight
 * saving start and end parts, the usable and display list flags, name, offset and search code,
 * plus relations and item type.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITimeZonesEntitlement.java")]
	public interface ITimeZonesEntitlement
	{
		bool isModifyAllowedAddToDisplayList();
		bool isRequiredAddToDisplayList();
		/// <summary>
		/// The start and end boundaries each get six pairs, one per part: day of week, hour,
		/// minute, month, week of month and its reverse flag.
		/// </summary>
		bool isModifyAllowedDSTEndDayOfWeek();
		bool isRequiredDSTEndDayOfWeek();
		bool isModifyAllowedDSTEndHour();
		bool isRequiredDSTEndHour();
		bool isModifyAllowedDSTEndMinute();
		bool isRequiredDSTEndMinute();
		bool isModifyAllowedDSTEndMonth();
		bool isRequiredDSTEndMonth();
		bool isModifyAllowedDSTEndWeekOfMonth();
		bool isRequiredDSTEndWeekOfMonth();
		bool isModifyAllowedDSTEndWeekOfMonthReverse();
		bool isRequiredDSTEndWeekOfMonthReverse();
		bool isModifyAllowedDSTStartDayOfWeek();
		bool isRequiredDSTStartDayOfWeek();
		bool isModifyAllowedDSTStartHour();
		bool isRequiredDSTStartHour();
		bool isModifyAllowedDSTStartMinute();
		bool isRequiredDSTStartMinute();
		bool isModifyAllowedDSTStartMonth();
		bool isRequiredDSTStartMonth();
		bool isModifyAllowedDSTStartWeekOfMonth();
		bool isRequiredDSTStartWeekOfMonth();
		bool isModifyAllowedDSTStartWeekOfMonthReverse();
		bool isRequiredDSTStartWeekOfMonthReverse();
		bool isModifyAllowedDSTUsable();
		bool isRequiredDSTUsable();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedName();
		bool isRequiredName();
		bool isModifyAllowedOffset();
		bool isRequiredOffset();
		bool isModifyAllowedSearchcode();
		bool isRequiredSearchcode();
	}
}
