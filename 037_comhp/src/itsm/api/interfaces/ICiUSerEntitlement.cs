/*
 * Declares modify-allowed and required flags for five attributes, ten methods in all:
 * configuration item, incoming and outgoing generic relations, item type, and user.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
    public interface ICiUSerEntitlement {
		bool isModifyAllowedConfigurationItem();

		bool isRequiredConfigurationItem();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedUser();

		bool isRequiredUser();
	}
}
