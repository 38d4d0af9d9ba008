/*
 * Defines a class that adds nothing to ApiCodeOrderedWhere except the IProblemCode18Where
 * interface, so every query behaviour is inherited from that base.
 */
using System;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using j = global::java;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode18Where" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiProblemCode18Where : ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IProblemCode18Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProblemCode18Where()
		{
		}

		// Passes the deserialization data straight to the base constructor, because this class
		// keeps no state of its own.
		[HideFromJava]
		protected ApiProblemCode18Where(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
