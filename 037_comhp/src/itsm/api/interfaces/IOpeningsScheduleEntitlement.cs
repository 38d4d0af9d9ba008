/*
 * isModifyAllowed and isRequired boolean pairs are declared for generic relations in both
 * directions, item type, name and support hours of an openings schedule.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOpeningsScheduleEntitlement.java")]
	public interface IOpeningsScheduleEntitlement
	{
		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedName();

		bool isRequiredName();

		bool isModifyAllowedSupportHours();

		bool isRequiredSupportHours();
	}
}
