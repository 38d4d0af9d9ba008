/*
 * Gives the modify-allowed and required pairs for assignment priority fields; none of them is
 * specific to priorities.
 */
namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAssignmentPriorityEntitlement
    {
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
        /// <summary>
        /// The ordering pair matches IAssignmentPriorityHome extending ICodeOrderedHome, and it is
        /// the pair missing from the approval strategy entitlement.
        /// </summary>
        bool isModifyAllowedOrdering();
        bool isRequiredOrdering();
        bool isModifyAllowedText();
        bool isRequiredText();
    }
}
