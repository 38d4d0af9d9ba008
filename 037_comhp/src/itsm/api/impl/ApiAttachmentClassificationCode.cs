/*
 * Represents an ordered kernel code used as an attachment classification code. On top of what
 * ApiKernelCodeOrdered provides, it adds one reverse lookup of the classifications that use it.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IAttachmentClassificationCode" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiAttachmentClassificationCode : global::com.hp.itsm.api.impl.ApiKernelCodeOrdered, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeOrdered, global::com.hp.itsm.api.interfaces.IAttachmentClassificationCode
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiAttachmentClassificationCode()
		{
		}

		// Passes getInverseRefSet the entity key 633318783189077L, the attribute key
		// 633318783189087L and the classification home. That attribute key is the one
		// ApiAttachmentClassification uses for its code reference. The resulting Vector is copied
		// into an array of the same size, so no matches gives an empty array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAttachmentClassification[] getAttachmentClassification_AttachmentClassificationCode()
		{
			global::com.hp.itsm.api.interfaces.IAttachmentClassificationHome attachmentClassificationHome = base.getSession().getAttachmentClassificationHome();
			global::java.util.Vector inverseRefSet = base.getInverseRefSet(633318783189077L, 633318783189087L, attachmentClassificationHome);
			global::com.hp.itsm.api.interfaces.IAttachmentClassification[] array = new global::com.hp.itsm.api.interfaces.IAttachmentClassification[inverseRefSet.size()];
			inverseRefSet.copyInto(array);
			return array;
		}
	}
}
