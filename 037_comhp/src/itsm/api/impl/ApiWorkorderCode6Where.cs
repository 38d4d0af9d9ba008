/*
 * Declares a where-clause type for the IWorkorderCode6Where interface that adds no fields or logic
 * of its own, so all its query behaviour comes from ApiCodeOrderedWhere. The Signature attribute
 * records the base's generic arguments: the interface and ApiWorkorderCode6.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkorderCode6Where" })]
	[Signature("Lcom/hp/itsm/api/impl/ApiCodeOrderedWhere<Lcom/hp/itsm/api/interfaces/IWorkorderCode6Where;Lcom/hp/itsm/api/impl/ApiWorkorderCode6;>;")]
	[SourceFile(null)]
	[Serializable]
	public class ApiWorkorderCode6Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IWorkorderCode6Where
	{

		// The empty public constructor only runs the base parameterless constructor. Any setup
		// happens there.
		[LineNumberTable(new byte[] { 34, 129 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiWorkorderCode6Where()
		{
		}

		// Runs during .NET deserialization and passes info and context to the base, which restores
		// the inherited state.
		[LineNumberTable(new byte[] { 0, 112, 127, 1 })]
		[HideFromJava]
		protected ApiWorkorderCode6Where(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
