/*
 * Declares the per-field entitlement checks for service levels, with an isModifyAllowed and an
 * isRequired method for each field, listed pair by pair and both returning bool.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceLevelEntitlement {
        bool isModifyAllowedBlocked();
        bool isRequiredBlocked();
        bool isModifyAllowedDefault();
        bool isRequiredDefault();
        bool isModifyAllowedDescription();
        bool isRequiredDescription();
        bool isModifyAllowedIncomingGenericRelations();
        bool isRequiredIncomingGenericRelations();
        bool isModifyAllowedOutgoingGenericRelations();
        bool isRequiredOutgoingGenericRelations();
        bool isModifyAllowedIcon();
        bool isRequiredIcon();
        bool isModifyAllowedImpactPrioritySetting();
        bool isRequiredImpactPrioritySetting();
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        bool isModifyAllowedName();
        bool isRequiredName();
        /// <summary>
        /// Servicecalls, SupportHours and ImpactPrioritySetting have checks here even though the
        /// service level home declares no label or search for them.
        /// </summary>
        bool isModifyAllowedServicecalls();
        bool isRequiredServicecalls();
        bool isModifyAllowedSupportHours();
        bool isRequiredSupportHours();
        bool isModifyAllowedServiceLevelWeight();
        bool isRequiredServiceLevelWeight();
    }
}
