/*
 * Declares modify-allowed and required flags for twelve attributes, 24 methods in all. Next to the
 * shared code fields, generic relations and item type, it has Children and ParentCode for the
 * hierarchy, where the relation-type version has Ordering and ReverseRelationType.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces {
	[SourceFile(null)]
    public interface IClassProblemEntitlement {
		bool isModifyAllowedCodeDisabled();

		bool isRequiredCodeDisabled();

		bool isModifyAllowedChildren();

		bool isRequiredChildren();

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

		bool isModifyAllowedParentCode();

		bool isRequiredParentCode();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
