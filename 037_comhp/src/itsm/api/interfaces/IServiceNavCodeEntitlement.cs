/*
 * Declares the entitlement checks for ServiceNavCode fields as isModifyAllowed and isRequired
 * pairs. The list matches the ServiceNavServer and ServiceType entitlements except for the extra
 * ServiceNavStatus pair.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceNavCodeEntitlement {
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
        /// <summary>
        /// This is the only pair not shared with the ServiceNavServer and ServiceType entitlements,
        /// because it covers the field that IServiceNavCode adds.
        /// </summary>
        bool isModifyAllowedServiceNavStatus();
        bool isRequiredServiceNavStatus();
        bool isModifyAllowedText();
        bool isRequiredText();
    }
}
