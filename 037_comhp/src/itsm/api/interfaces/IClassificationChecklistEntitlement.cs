/*
 * Declares bool flags for IClassificationChecklist fields in pairs, one isModifyAllowed and one
 * isRequired per field.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface IClassificationChecklistEntitlement
    {
        /// <summary>
        /// CodeDisabled pairs with ICode.getCodeDisabled and setCodeDisabled.
        /// </summary>
        bool isModifyAllowedCodeDisabled();

        bool isRequiredCodeDisabled();

        /// <summary>
        /// Classifications is the field read by getClassifications and extended by
        /// addClassification.
        /// </summary>
        bool isModifyAllowedClassifications();

        bool isRequiredClassifications();

        /// <summary>
        /// CodeLocale pairs with ICode.getCodeLocale and addCodeLocale.
        /// </summary>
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

        bool isModifyAllowedQuestions();

        bool isRequiredQuestions();

        bool isModifyAllowedText();

        bool isRequiredText();
    }
}
