/*
 * Declares bool checks, paired as may-modify and is-required, for each attribute of an attachment
 * classification, including its attachment and its classification code.
 */
namespace com.hp.itsm.api.interfaces;

using IKVM.Attributes;
using ikvm.runtime;

public interface IAttachmentClassificationEntitlement
{
    bool isModifyAllowedAttachment();

    bool isRequiredAttachment();

    bool isModifyAllowedAttachmentClassificationCode();

    bool isRequiredAttachmentClassificationCode();

    bool isModifyAllowedIncomingGenericRelations();

    bool isRequiredIncomingGenericRelations();

    bool isModifyAllowedOutgoingGenericRelations();

    bool isRequiredOutgoingGenericRelations();

    bool isModifyAllowedItemType();

    bool isRequiredItemType();
}
