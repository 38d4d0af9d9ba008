/*
 * A serializable query-condition type that adds no state or behaviour of its own; everything comes
 * from ApiCodeOrderedWhere, and the class only declares the change-code interface chain.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{

	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode9Where" })]
	[Serializable]
	public class ApiChangeCode9Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IChangeCode9Where
	{
		public ApiChangeCode9Where()
		{
		}

		// .NET serialization calls this constructor during deserialization; it hands info and
		// context to the base so inherited state is restored, and HideFromJava keeps it out of the
		// Java-facing view.
		[HideFromJava]
		protected ApiChangeCode9Where(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
