/*
 * ApiOutageCodeWhere declares no members of its own beyond constructors: it takes all behaviour
 * from ApiCodeWhere and adds the IOutageCodeWhere interface, with both constructors forwarding
 * straight to the base.
 */
namespace com.hp.itsm.api.impl
{
	using System;

	[Serializable]
	[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IOutageCodeWhere"})]
	public class ApiOutageCodeWhere : com.hp.itsm.api.impl.ApiCodeWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.IOutageCodeWhere
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiOutageCodeWhere() : base() { }

		// Deserialization constructor. Because no fields are added here, restoring state is left
		// entirely to ApiCodeWhere.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiOutageCodeWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
	}
}
