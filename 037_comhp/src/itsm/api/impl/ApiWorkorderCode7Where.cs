/*
 * Declares a where-clause type for IWorkorderCode7Where, built the same way as its Code6
 * counterpart: it has only constructors, and ApiCodeOrderedWhere supplies every query operation.
 * The Signature attribute ties the base's generic arguments to IWorkorderCode7Where and
 * ApiWorkorderCode7.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode7Where" })]
	[Signature("Lcom/hp/itsm/api/impl/ApiCodeOrderedWhere<Lcom/hp/itsm/api/interfaces/IWorkorderCode7Where;Lcom/hp/itsm/api/impl/ApiWorkorderCode7;>;")]
	[SourceFile(null)]
	[Serializable]
	public class ApiWorkorderCode7Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IWorkorderCode7Where
	{
		// Instances start with whatever state the base parameterless constructor sets, because
		// this body is empty.
		[LineNumberTable(new byte[] { 34, 129 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCode7Where()
		{
		}

		// Hidden from the Java-side view, this constructor exists only for .NET deserialization
		// and forwards to the base.
		[LineNumberTable(new byte[] { 0, 112, 127, 1 })]
		[HideFromJava]
		protected ApiWorkorderCode7Where(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
