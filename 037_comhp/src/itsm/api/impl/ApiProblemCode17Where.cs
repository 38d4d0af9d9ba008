/*
 * Declares a class with no members of its own. All its behaviour comes from ApiCodeOrderedWhere,
 * and it differs from that base only by also implementing IProblemCode17Where.
 */
using System;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using j = global::java;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode17Where" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiProblemCode17Where : ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IProblemCode17Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProblemCode17Where()
		{
		}

		// Constructor used during deserialization; it hands the serialized state to the base class
		// unchanged.
		[HideFromJava]
		protected ApiProblemCode17Where(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
