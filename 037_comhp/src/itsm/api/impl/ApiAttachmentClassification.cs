/*
 * Links one attached item to one classification code, storing each as a single reference
 * attribute. The getters resolve the stored reference with getRefValue through the matching home
 * from the session. The setters pass the object straight to setValue under the same key. The code
 * key 633318783189087L is also the attribute key that ApiAttachmentClassificationCode passes to
 * getInverseRefSet.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IAttachmentClassification" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiAttachmentClassification : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IAttachmentClassification
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttachmentClassification()
		{
		}

		// The home is passed so that getRefValue can produce an attached item. The result is cast
		// to IAttachedItem, so a value of another type throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachedItem getAttachment()
		{
			global::com.hp.itsm.api.interfaces.IAttachedItemHome attachedItemHome = base.getSession().getAttachedItemHome();
			return (global::com.hp.itsm.api.interfaces.IAttachedItem)base.getRefValue(633318783189086L, attachedItemHome);
		}

		// Writes under the same key that getAttachment reads. No home is needed here because the
		// object is handed over as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAttachment(global::com.hp.itsm.api.interfaces.IAttachedItem iai)
		{
			base.setValue(633318783189086L, iai);
		}

		// Works like getAttachment, but uses the classification-code home and the code key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachmentClassificationCode getAttachmentClassificationCode()
		{
			global::com.hp.itsm.api.interfaces.IAttachmentClassificationCodeHome attachmentClassificationCodeHome = base.getSession().getAttachmentClassificationCodeHome();
			return (global::com.hp.itsm.api.interfaces.IAttachmentClassificationCode)base.getRefValue(633318783189087L, attachmentClassificationCodeHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAttachmentClassificationCode(global::com.hp.itsm.api.interfaces.IAttachmentClassificationCode iacc)
		{
			base.setValue(633318783189087L, iacc);
		}
	}
}
