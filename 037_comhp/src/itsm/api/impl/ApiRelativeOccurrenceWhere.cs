/*
 * Declares a where-clause type for relative occurrences that adds no criteria methods, so all its
 * query-building behaviour comes from ApiKernelCodeOrderedWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IRelativeOccurrenceWhere" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiRelativeOccurrenceWhere : ApiKernelCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeOrderedWhere, IRelativeOccurrenceWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiRelativeOccurrenceWhere()
		{
		}

		// Lets deserialization rebuild the inherited state through the base constructor.
		[HideFromJava]
		protected ApiRelativeOccurrenceWhere(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
