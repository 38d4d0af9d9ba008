/*
 * Declares bool flags for ICodeText fields in pairs, one isModifyAllowed and one isRequired per
 * field.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface ICodeTextEntitlement
    {
        bool isModifyAllowedIncomingGenericRelations();

        bool isRequiredIncomingGenericRelations();

        bool isModifyAllowedOutgoingGenericRelations();

        bool isRequiredOutgoingGenericRelations();

        bool isModifyAllowedItemType();

        bool isRequiredItemType();

        bool isModifyAllowedLocale();

        bool isRequiredLocale();

        bool isModifyAllowedLocalizableItem();

        bool isRequiredLocalizableItem();

        bool isModifyAllowedRegistration();

        bool isRequiredRegistration();

        /// <summary>
        /// Revised governs ICodeText.setRevised. The other pairs cover fields that ICodeText does
        /// not declare itself.
        /// </summary>
        bool isModifyAllowedRevised();

        bool isRequiredRevised();

        bool isModifyAllowedStatus();

        bool isRequiredStatus();

        bool isModifyAllowedText();

        bool isRequiredText();
    }
}
