/*
 * Gives modify-allowed and required checks for address type attributes. These include code,
 * comment, icon, text and relation attributes that IAddressType does not declare itself.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface IAddressTypeEntitlement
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
        /// <summary>
        /// There are ten isModifyAllowed and isRequired pairs in all, and none of them takes an
        /// argument.
        /// </summary>
        bool isModifyAllowedJavaConstant();
        bool isRequiredJavaConstant();
        bool isModifyAllowedApplicationText();
        bool isRequiredApplicationText();
        bool isModifyAllowedText();
        bool isRequiredText();
    }
}
