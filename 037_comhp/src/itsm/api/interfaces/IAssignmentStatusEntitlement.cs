/*
 * Pairs modify-allowed and required queries for every assignment status field, mixing the general
 * code fields with the closed, new and read flags.
 */
namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAssignmentStatusEntitlement
    {
        bool isModifyAllowedCodeDisabled();
        bool isRequiredCodeDisabled();
        /// <summary>
        /// The flag pairs are interleaved with the code pairs rather than grouped, so check each
        /// name when adding or matching one.
        /// </summary>
        bool isModifyAllowedAssignmentClosed();
        bool isRequiredAssignmentClosed();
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
        bool isModifyAllowedAssignmentNew();
        bool isRequiredAssignmentNew();
        /// <summary>
        /// As an ordered code, the status has an ordering pair, like the approval status and
        /// assignment priority entitlements.
        /// </summary>
        bool isModifyAllowedOrdering();
        bool isRequiredOrdering();
        bool isModifyAllowedAssignmentRead();
        bool isRequiredAssignmentRead();
        bool isModifyAllowedText();
        bool isRequiredText();
    }
}
