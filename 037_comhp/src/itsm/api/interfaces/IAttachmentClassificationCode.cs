/*
 * Declares an ordered kernel code for attachment classifications, which can return the
 * classifications tied to this code as an array.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.IKernelCodeOrdered" })]
public interface IAttachmentClassificationCode : IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered
{
    IAttachmentClassification[] getAttachmentClassification_AttachmentClassificationCode();
}
