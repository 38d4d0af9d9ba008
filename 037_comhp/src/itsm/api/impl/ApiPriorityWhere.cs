/*
 * Declares a priority query type with no members of its own: all behaviour comes from
 * ApiCodeOrderedWhere, and both constructors only forward to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IPriorityWhere" })]
	[Serializable]
	[SourceFile(null)]
	public class ApiPriorityWhere : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, IPriorityWhere
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiPriorityWhere()
			: base()
		{
		}

		// Deserialization constructor, which rebuilds an instance from stored SerializationInfo by
		// delegating entirely to the base class.
		[HideFromJava]
		protected ApiPriorityWhere(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
