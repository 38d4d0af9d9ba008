/*
 * Mirrors ApiProblemCode3Where for problem code 4: no members beyond constructors, every behaviour
 * inherited from ApiCodeOrderedWhere, distinguished only by implementing IProblemCode4Where.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode4Where" })]
	[global::System.Serializable]
	public class ApiProblemCode4Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IProblemCode4Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode4Where()
		{
		}

		// Serialized instances are rebuilt entirely by the base constructor, because this subclass
		// keeps no extra data to read back.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiProblemCode4Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
