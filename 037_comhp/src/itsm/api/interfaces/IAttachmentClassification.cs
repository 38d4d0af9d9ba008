/*
 * Declares an entity that links one attached item to one attachment classification code, each
 * exposed through a getter and setter pair.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
public interface IAttachmentClassification : IApiEntity, IObject, ITopEntity
{
    IAttachedItem getAttachment();

    void setAttachment(IAttachedItem iai);

    IAttachmentClassificationCode getAttachmentClassificationCode();

    void setAttachmentClassificationCode(IAttachmentClassificationCode iacc);
}
