/*
 * Pairs a modify-allowed flag with a required flag for six attributes, giving twelve methods. The
 * attributes are From, Type and To, incoming and outgoing generic relations, and item type.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
    public interface ICiRelationEntitlement {
		bool isModifyAllowedCiRelationFrom();

		bool isRequiredCiRelationFrom();

		bool isModifyAllowedCiRelationType();

		bool isRequiredCiRelationType();

		bool isModifyAllowedCiRelationTo();

		bool isRequiredCiRelationTo();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();
	}
}
