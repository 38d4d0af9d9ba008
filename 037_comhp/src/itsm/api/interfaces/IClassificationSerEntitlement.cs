/*
 * Declares paired isModifyAllowed and isRequired flags for IClassificationSer fields. The set is
 * the one declared for IClassificationCha plus a Checklist pair.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface IClassificationSerEntitlement
    {
        bool isModifyAllowedCodeDisabled();

        bool isRequiredCodeDisabled();

        /// <summary>
        /// Checklist governs the reference written by IClassificationSer.setChecklist.
        /// </summary>
        bool isModifyAllowedChecklist();

        bool isRequiredChecklist();

        /// <summary>
        /// Children governs ICodeHierarchical.addChildren, and the ParentCode pair further down
        /// governs setParentCode.
        /// </summary>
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
