/*
 * Declares isModifyAllowed and isRequired pairs for service type fields. The list is the same as
 * in IServiceNavServerEntitlement, and no pair covers the services that IServiceType returns.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceTypeEntitlement {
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
