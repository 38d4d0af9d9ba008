/*
 * Declares paired bool checks, may-modify and is-required, for each attribute of an audited-action
 * code. The set matches IAttachmentClassificationCodeEntitlement, with Ordering and KernelCodeText
 * but no CodeLocale.
 */
namespace com.hp.itsm.api.interfaces;

using IKVM.Attributes;
using ikvm.runtime;

public interface IAuditedActionsEntitlement
{
    /// <summary>
    /// The pairs cover the disabled flag, comment, icon, item type, generic relations, the text
    /// fields and ordering.
    /// </summary>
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

    bool isModifyAllowedText();

    bool isRequiredText();
}
