/*
 * Per-attribute permissions for IISMLocation, each attribute with an isModifyAllowed and an
 * isRequired check, covering interval, name, timeout and the IOVISMetric reference alongside
 * generic relations and item type.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.SourceFileAttribute("IISMLocationEntitlement.java")]
	public interface IISMLocationEntitlement
	{
		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedInterval();

		bool isRequiredInterval();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedName();

		bool isRequiredName();

		bool isModifyAllowedOVISMetric();

		bool isRequiredOVISMetric();

		bool isModifyAllowedTimeout();

		bool isRequiredTimeout();
	}
}
