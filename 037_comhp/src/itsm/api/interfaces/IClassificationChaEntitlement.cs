/*
 * Declares bool flags for IClassificationCha fields in pairs, one isModifyAllowed and one
 * isRequired per field. A caller can therefore decide separately whether a field is editable and
 * whether it must be filled.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface IClassificationChaEntitlement
    {
        bool isModifyAllowedCodeDisabled();

        bool isRequiredCodeDisabled();

        /// <summary>
        /// The Children and ParentCode pairs match the ICodeHierarchical members that
        /// IClassificationCha inherits.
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
