/*
 * Holds no state or logic of its own: every filtering behaviour comes from ApiCodeOrderedWhere,
 * and the class only gives that behaviour a concrete type that carries the IServicecallCode5Where
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode5Where" })]
	[SourceFile(null)]
	[Serializable]
	public class ApiServicecallCode5Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IServicecallCode5Where
	{
		// Empty public constructor, so all field setup happens in the base class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServicecallCode5Where()
		{
		}

		// Deserialization constructor that hands the saved state straight to the base constructor,
		// marked with HideFromJava.
		[HideFromJava]
		protected ApiServicecallCode5Where(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
