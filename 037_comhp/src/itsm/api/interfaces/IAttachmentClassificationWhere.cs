/*
 * Gathers criteria for finding attachment classifications, either by attached item or by
 * classification code.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
public interface IAttachmentClassificationWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
{
    void addCriteriumOnAttachment(IAttachedItem iai);

    void addCriteriumOnAttachmentClassificationCode(IAttachmentClassificationCode iacc);

    // Takes an array of codes, whereas the single form above takes one code.
    void addCriteriumOnAttachmentClassificationCodeRange(IAttachmentClassificationCode[] iaccarr);
}
