/*
 * Per-attribute permissions for SLA code 5: each attribute has an isModifyAllowed flag for changes
 * and an isRequired flag for whether a value must be present, checked before writing.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLACode5Entitlement
    {
        bool isModifyAllowedCodeDisabled();
        bool isRequiredCodeDisabled();
        bool isModifyAllowedCodeLocale();
        bool isRequiredCodeLocale();
        bool isModifyAllowedComment();
        bool isRequiredComment();
        /// <summary>
        /// Generic relations carry two flag pairs, one for incoming and one for outgoing links.
        /// </summary>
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
        bool isModifyAllowedText();
        bool isRequiredText();
    }
}
