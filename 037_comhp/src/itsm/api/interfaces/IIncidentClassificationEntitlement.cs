/*
 * Reports, for twelve fields of a classification code, whether each may be modified and whether
 * each is required, through one isModifyAllowed and one isRequired method per field. The set
 * includes Children and ParentCode, matching the hierarchical base of the classification type, and
 * has no Ordering pair like the numbered code entitlements.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFileAttribute((string) null)]
    public interface IIncidentClassificationEntitlement
    {
        bool isModifyAllowedCodeDisabled();

        bool isRequiredCodeDisabled();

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
