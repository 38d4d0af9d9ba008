/*
 * A query filter type for attachment classification codes that declares no criteria of its own.
 * Its filter methods all come from ApiKernelCodeOrderedWhere and the classes above it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IAttachmentClassificationCodeWhere"
	})]
	[SourceFile(null)]
	public class ApiAttachmentClassificationCodeWhere : ApiKernelCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeOrderedWhere, IAttachmentClassificationCodeWhere
	{
		// The default constructor adds no state. Criteria are added afterwards through the
		// inherited addCriteriumOn methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttachmentClassificationCodeWhere()
		{
		}

		// Deserialization constructor for the Serializable type. It hands the stored state
		// straight to the base class and is hidden from Java callers.
		[HideFromJava]
		protected ApiAttachmentClassificationCodeWhere(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
