/*
 * Adds no members of its own: its behavior and state come from ApiOutageCodeWhere, and it differs
 * only by also declaring IOutageMsgOperationWhere.
 */
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IOutageMsgOperationWhere"
	})]
	[Serializable]
	[SourceFile(null)]
	public class ApiOutageMsgOperationWhere : ApiOutageCodeWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, IOutageCodeWhere, IOutageMsgOperationWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiOutageMsgOperationWhere()
		{
		}

		// Deserialization constructor that passes the stored data straight to the base class, as
		// this type has no fields.
		[HideFromJava]
		protected ApiOutageMsgOperationWhere(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
