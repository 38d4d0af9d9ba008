/*
 * Declares a serializable class with no fields or methods of its own. It takes all of its state
 * and behaviour from ApiCodeOrderedWhere and adds only the IServiceCode6Where interface to the
 * list it implements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Serializable]
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IServiceCode6Where" })]
	[SourceFile(null)]
	public class ApiServiceCode6Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IServiceCode6Where
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiServiceCode6Where()
		{
		}

		// This constructor is used during deserialization. It passes the SerializationInfo and
		// StreamingContext unchanged to the base, because any restored state belongs to
		// ApiCodeOrderedWhere.
		[HideFromJava]
		protected ApiServiceCode6Where(SerializationInfo b, StreamingContext c)
			: base(b, c)
		{
		}
	}
}
