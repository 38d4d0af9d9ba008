/*
 * Builds filter criteria for attachment classification queries. Each public method passes its
 * argument to the inherited addCriterium under a fixed numeric key. The single-value and array
 * forms for the classification code use the same key and differ only in argument type, so one
 * field can be matched either way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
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
		"com.hp.itsm.api.interfaces.IAttachmentClassificationWhere"
	})]
	[SourceFile(null)]
	public class ApiAttachmentClassificationWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IAttachmentClassificationWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiAttachmentClassificationWhere()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAttachment(IAttachedItem iai)
		{
			// This filters on the attached item, under a key distinct from the classification-code
			// key used below.
			addCriterium(633318783189086L, iai);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAttachmentClassificationCode(IAttachmentClassificationCode iacc)
		{
			// A single classification code. It shares its key with the array method below, so both
			// filter the same field.
			addCriterium(633318783189087L, iacc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnAttachmentClassificationCodeRange(IAttachmentClassificationCode[] iaccarr)
		{
			// The array form of the previous criterium. It uses the same key and a different
			// addCriterium overload, chosen by the array argument type.
			addCriterium(633318783189087L, iaccarr);
		}

		[HideFromJava]
		protected ApiAttachmentClassificationWhere(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
