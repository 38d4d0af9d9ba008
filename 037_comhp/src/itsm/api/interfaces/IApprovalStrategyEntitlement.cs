/*
 * Gives the modify-allowed and required pairs for approval strategy fields; none of them is
 * specific to strategies.
 */
namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalStrategyEntitlement
    {
        /// <summary>
        /// There is no ordering pair here, which matches IApprovalStrategyHome extending ICodeHome
        /// but not ICodeOrderedHome, unlike the status and priority homes.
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
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        bool isModifyAllowedJavaConstant();
        bool isRequiredJavaConstant();
        bool isModifyAllowedApplicationText();
        bool isRequiredApplicationText();
        bool isModifyAllowedText();
        bool isRequiredText();
    }
}
