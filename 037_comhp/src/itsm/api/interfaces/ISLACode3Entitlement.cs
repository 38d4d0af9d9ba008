/*
 * Per-attribute permission queries for SLA code 3: every attribute has an isModifyAllowed and an
 * isRequired flag, so a caller checks the matching pair before writing that field or leaving it
 * empty.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLACode3Entitlement
    {
        bool isModifyAllowedCodeDisabled();
        bool isRequiredCodeDisabled();
        bool isModifyAllowedCodeLocale();
        bool isRequiredCodeLocale();
        bool isModifyAllowedComment();
        bool isRequiredComment();
        /// <summary>
        /// Generic relations are split by direction, with separate flags for incoming and outgoing
        /// links.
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
