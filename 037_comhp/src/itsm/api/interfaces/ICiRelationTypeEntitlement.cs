/*
 * Declares a modify-allowed flag and a required flag for twelve attributes, 24 methods in all.
 * Besides the code fields (disabled, locale, comment, icon, Java constant, application text,
 * text), they cover generic relations in both directions, item type, ordering and the reverse
 * relation type, which is specific to relation types.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
    public interface ICiRelationTypeEntitlement {
		bool isModifyAllowedCodeDisabled();

		bool isRequiredCodeDisabled();

		bool isModifyAllowedCodeLocale();

		bool isRequiredCodeLocale();

		bool isModifyAllowedComment();

		bool isRequiredComment();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedIcon();

		bool isRequiredIcon();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedJavaConstant();

		bool isRequiredJavaConstant();

		bool isModifyAllowedApplicationText();

		bool isRequiredApplicationText();

		bool isModifyAllowedOrdering();

		bool isRequiredOrdering();

		bool isModifyAllowedReverseRelationType();

		bool isRequiredReverseRelationType();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
