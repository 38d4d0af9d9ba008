/*
 * Reports two flags for each attribute, modify-allowed and required. The attributes are child,
 * parent, incoming and outgoing generic relations, and item type, which gives ten methods.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
    public interface ICiComponentEntitlement {
		bool isModifyAllowedCiChild();

		bool isRequiredCiChild();

		bool isModifyAllowedCiParent();

		bool isRequiredCiParent();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();
	}
}
