/*
 * Declares paired bool checks for brand code attributes. Unlike the kernel-code entitlements, it
 * has a CodeLocale pair and no KernelCodeText or Ordering pairs.
 */
namespace com.hp.itsm.api.interfaces;

using IKVM.Attributes;
using ikvm.runtime;

public interface IBrandEntitlement
{
    bool isModifyAllowedCodeDisabled();

    bool isRequiredCodeDisabled();

    /// <summary>
    /// CodeLocale appears here and in the CICode entitlements, but not in
    /// IAttachmentClassificationCodeEntitlement.
    /// </summary>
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
