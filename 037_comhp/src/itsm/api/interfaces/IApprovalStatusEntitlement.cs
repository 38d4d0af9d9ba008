/*
 * Pairs a modify-allowed query with a required query for every approval status field, covering the
 * general code fields and the three status flags.
 */
namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalStatusEntitlement
    {
        /// <summary>
        /// Most pairs concern fields not declared on IApprovalStatus itself, such as the disabled
        /// flag, locale, comment, generic relations, icon, item type, Java constant, application
        /// text and text.
        /// </summary>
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
        bool isModifyAllowedIsActiveStatus();
        bool isRequiredIsActiveStatus();
        bool isModifyAllowedIsInactiveStatus();
        bool isRequiredIsInactiveStatus();
        bool isModifyAllowedIsReadyStatus();
        bool isRequiredIsReadyStatus();
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        bool isModifyAllowedJavaConstant();
        bool isRequiredJavaConstant();
        bool isModifyAllowedApplicationText();
        bool isRequiredApplicationText();
        /// <summary>
        /// The ordering pair is present because the status is an ordered code; the approval
        /// strategy entitlement, whose home is not ordered, has no such pair.
        /// </summary>
        bool isModifyAllowedOrdering();
        bool isRequiredOrdering();
        bool isModifyAllowedText();
        bool isRequiredText();
    }
}
