/*
 * Declares the home for attachment classification codes. On top of its inherited kernel-code homes
 * it adds an entitlement getter, a where-builder, open and open-new methods, with or without a
 * java.lang.Long, a views Hashtable, and find methods that return arrays.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.IKernelCodeOrderedHome" })]
public interface IAttachmentClassificationCodeHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome
{
    IAttachmentClassificationCodeEntitlement getAttachmentClassificationCodeEntitlement();

    IAttachmentClassificationCodeWhere createAttachmentClassificationCodeWhere();

    IAttachmentClassificationCode openAttachmentClassificationCode(java.lang.Long l);

    IAttachmentClassificationCode openNewAttachmentClassificationCode();

    IAttachmentClassificationCode openNewAttachmentClassificationCode(java.lang.Long l);

    java.util.Hashtable getAttachmentClassificationCodeViews();

    // Takes the builder from createAttachmentClassificationCodeWhere once criteria have been
    // added; the Long overload and findAll return arrays as well.
    IAttachmentClassificationCode[] findAttachmentClassificationCode(IAttachmentClassificationCodeWhere iaccw);

    IAttachmentClassificationCode[] findAttachmentClassificationCode(java.lang.Long l);

    IAttachmentClassificationCode[] findAllAttachmentClassificationCode();
}
