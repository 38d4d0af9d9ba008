/*
 * Declares plain bool checks for an attachment classification code, with one may-modify and one
 * is-required method per attribute. It has Ordering and KernelCodeText pairs but no CodeLocale
 * pair, unlike IBrandEntitlement.
 */
namespace com.hp.itsm.api.interfaces;

using IKVM.Attributes;
using ikvm.runtime;

public interface IAttachmentClassificationCodeEntitlement
{
    /// <summary>
    /// Each attribute keeps the isModifyAllowedX and isRequiredX naming, so adding an attribute
    /// means adding both methods.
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
