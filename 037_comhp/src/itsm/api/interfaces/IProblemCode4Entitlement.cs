/*
 * Declares eleven pairs of boolean queries, each field having an isModifyAllowed method followed
 * by an isRequired method. The two answers come from separate calls, and nothing here ties one to
 * the other, so code that checks one should not infer the other.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFile(null)]
    public interface IProblemCode4Entitlement
    {
        /// <summary>
        /// Each field keeps this order: the modify check first, then the required check on the next
        /// line.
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
        bool isModifyAllowedOrdering();
        bool isRequiredOrdering();
        bool isModifyAllowedText();
        bool isRequiredText();
    }
}
