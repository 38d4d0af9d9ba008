/*
 * Answers, for each attached item field, whether it may be modified and whether it is required.
 * This includes the attachment and classifications, which IAttachedItem exposes without a plain
 * setter.
 */
namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAttachedItemEntitlement
    {
        bool isModifyAllowedAttachment();
        bool isRequiredAttachment();
        bool isModifyAllowedAttachmentClassification();
        bool isRequiredAttachmentClassification();
        bool isModifyAllowedBaseName();
        bool isRequiredBaseName();
        bool isModifyAllowedFilename();
        bool isRequiredFilename();
        bool isModifyAllowedIncomingGenericRelations();
        bool isRequiredIncomingGenericRelations();
        bool isModifyAllowedOutgoingGenericRelations();
        bool isRequiredOutgoingGenericRelations();
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        bool isModifyAllowedParentEntityType();
        bool isRequiredParentEntityType();
        /// <summary>
        /// The version pair covers an Integer field that may be null, so "required" is what
        /// separates an empty version from a set one.
        /// </summary>
        bool isModifyAllowedVersion();
        bool isRequiredVersion();
    }
}
