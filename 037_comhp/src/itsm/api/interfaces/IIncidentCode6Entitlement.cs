/*
 * Reports, for eleven fields of an ordered code, whether each may be modified and whether each is
 * required, through one isModifyAllowed and one isRequired method per field. The Ordering pair
 * matches the ordered base of the code type, and unlike the classification entitlement there are
 * no Children or ParentCode pairs.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFileAttribute((string) null)]
    public interface IIncidentCode6Entitlement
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
