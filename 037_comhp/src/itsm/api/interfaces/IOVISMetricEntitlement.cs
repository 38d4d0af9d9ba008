/*
 * For each OVIS metric attribute, an isModifyAllowed query and an isRequired query are declared.
 * They cover the two conditions and thresholds, description, generic relations, item type,
 * locations, probe type, service level agreement and targets.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricEntitlement.java")]
	public interface IOVISMetricEntitlement
	{
		bool isModifyAllowedAvailabilityCondition();

		bool isRequiredAvailabilityCondition();

		bool isModifyAllowedAvailabilityThreshold();

		bool isRequiredAvailabilityThreshold();

		bool isModifyAllowedDescription();

		bool isRequiredDescription();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		/// <summary>
		/// Locations and targets are collections on IOVISMetric, yet they get the same pair of
		/// flags as the single-valued attributes.
		/// </summary>
		bool isModifyAllowedLocations();

		bool isRequiredLocations();

		bool isModifyAllowedProbeType();

		bool isRequiredProbeType();

		bool isModifyAllowedServiceLevelAgreement();

		bool isRequiredServiceLevelAgreement();

		bool isModifyAllowedTargets();

		bool isRequiredTargets();

		bool isModifyAllowedTotalResponseTimeCondition();

		bool isRequiredTotalResponseTimeCondition();

		bool isModifyAllowedTotalResponseTimeThreshold();

		bool isRequiredTotalResponseTimeThreshold();
	}
}
