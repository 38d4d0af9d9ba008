/*
 * Permission queries for SLA status attributes: every attribute has an isModifyAllowed flag for
 * whether it may change and an isRequired flag for whether it must hold a value, so callers check
 * the pair before writing.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLAStatusEntitlement
    {
        bool isModifyAllowedCodeDisabled();
        bool isRequiredCodeDisabled();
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
        bool isModifyAllowedKernelCodeText();
        bool isRequiredKernelCodeText();
        bool isModifyAllowedJavaConstant();
        bool isRequiredJavaConstant();
        bool isModifyAllowedApplicationText();
        bool isRequiredApplicationText();
        bool isModifyAllowedOrdering();
        bool isRequiredOrdering();
        /// <summary>
        /// Unlike the SLA code entitlements, this set has AttributesPerStatus and KernelCodeText
        /// pairs and no CodeLocale pair.
        /// </summary>
        bool isModifyAllowedAttributesPerStatus();
        bool isRequiredAttributesPerStatus();
        bool isModifyAllowedText();
        bool isRequiredText();
    }
}
