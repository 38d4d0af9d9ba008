/*
 * Declares modify-allowed and required checks for the five fields of a service configuration
 * record, including the configuration item and service links, with one pair per field.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceConfigurationEntitlement
	{
		bool isModifyAllowedConfigurationItem();
		bool isRequiredConfigurationItem();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedService();
		bool isRequiredService();
	}
}
