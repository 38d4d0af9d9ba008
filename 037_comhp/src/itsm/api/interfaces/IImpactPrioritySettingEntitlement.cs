/*
 * Per-attribute permissions for impact-priority settings, with an isModifyAllowed and isRequired
 * pair for each of the impact, priority and service level references and for the generic relations
 * and item type.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.SourceFileAttribute("IImpactPrioritySettingEntitlement.java")]
	public interface IImpactPrioritySettingEntitlement
	{
		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedImpact();

		bool isRequiredImpact();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedPriority();

		bool isRequiredPriority();

		bool isModifyAllowedServiceLevel();

		bool isRequiredServiceLevel();
	}
}
