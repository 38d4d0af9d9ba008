/*
 * Boolean isModifyAllowed and isRequired queries are declared for each target attribute: generic
 * relations in both directions, host, item type, the owning OVIS metric, port and URL.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricTargetEntitlement.java")]
	public interface IOVISMetricTargetEntitlement
	{
		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedHost();

		bool isRequiredHost();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedOVISMetric();

		bool isRequiredOVISMetric();

		bool isModifyAllowedPort();

		bool isRequiredPort();

		bool isModifyAllowedURL();

		bool isRequiredURL();
	}
}
