/*
 * Per-attribute permissions for IIncPriorityDurationSetting records, pairing isModifyAllowed and
 * isRequired for the maximum duration, the priority, the item type and the generic relations.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.SourceFileAttribute("IIncPriorityDurationSettingEntitlement.java")]
	public interface IIncPriorityDurationSettingEntitlement
	{
		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedMaximumDuration();

		bool isRequiredMaximumDuration();

		bool isModifyAllowedPriority();

		bool isRequiredPriority();
	}
}
