/*
 * Reports, attribute by attribute, what a holiday calendar allows: each isModifyAllowed method
 * says whether that attribute may be changed, and its isRequired partner says whether it must be
 * set.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.SourceFileAttribute("IHolidayCalendarEntitlement.java")]
	public interface IHolidayCalendarEntitlement
	{
		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedHolidays();

		bool isRequiredHolidays();

		bool isModifyAllowedIncludeFreeDays();

		bool isRequiredIncludeFreeDays();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedName();

		bool isRequiredName();

		bool isModifyAllowedShowFreeDays();

		bool isRequiredShowFreeDays();
	}
}
