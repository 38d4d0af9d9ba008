/*
 * Per-attribute permissions for a holiday, paired as isModifyAllowed and isRequired for each
 * attribute, including the link to its holiday calendar.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.SourceFileAttribute("IHolidayEntitlement.java")]
	public interface IHolidayEntitlement
	{
		bool isModifyAllowedDate();

		bool isRequiredDate();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		/// <summary>
		/// Covers the holiday's reference to its IHolidayCalendar, whereas
		/// IHolidayCalendarEntitlement covers the Holidays attribute on the calendar side.
		/// </summary>
		bool isModifyAllowedHolidayCalendar();

		bool isRequiredHolidayCalendar();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedName();

		bool isRequiredName();
	}
}
