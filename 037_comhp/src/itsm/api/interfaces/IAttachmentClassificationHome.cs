/*
 * Declares the home for attachment classifications. It supplies an entitlement getter, a
 * where-builder whose result feeds findAttachmentClassification, and open, open-new and find
 * methods. The attachment and classification-code fields each get a label getter and a searchOn
 * method returning an array.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
public interface IAttachmentClassificationHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
{
    IAttachmentClassificationEntitlement getAttachmentClassificationEntitlement();

    IAttachmentClassificationWhere createAttachmentClassificationWhere();

    IAttachmentClassification openAttachmentClassification(java.lang.Long l);

    IAttachmentClassification openNewAttachmentClassification();

    IAttachmentClassification openNewAttachmentClassification(java.lang.Long l);

    java.util.Hashtable getAttachmentClassificationViews();

    IAttachmentClassification[] findAttachmentClassification(IAttachmentClassificationWhere iacw);

    IAttachmentClassification[] findAttachmentClassification(java.lang.Long l);

    IAttachmentClassification[] findAllAttachmentClassification();

    string getLabelAttachment();

    // Takes the attached item entity itself as the search value rather than an identifier.
    IAttachmentClassification[] searchOnAttachment(IAttachedItem iai);

    string getLabelAttachmentClassificationCode();

    // Like searchOnAttachment, this takes an entity and returns every result as an array.
    IAttachmentClassification[] searchOnAttachmentClassificationCode(IAttachmentClassificationCode iacc);
}
