/*
 * A serializable subclass of ApiCodeOrderedWhere that implements IProblemCode5Where and adds no
 * members, so all of its behavior comes from the base class.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("ApiProblemCode5Where.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode5Where" })]
	[global::System.Serializable]
	public class ApiProblemCode5Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.itsm.api.interfaces.IProblemCode5Where
	{
		// Public parameterless constructor that does nothing beyond the implicit base constructor
		// call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode5Where()
		{
			return;
		}

		// Deserialization constructor that hands the serialized data and context to the base, so
		// the base class restores its own state.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiProblemCode5Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
			return;
		}
	}
}
