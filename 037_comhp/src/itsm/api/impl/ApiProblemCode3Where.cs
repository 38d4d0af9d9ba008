/*
 * Adds no state or logic of its own; all behaviour comes from ApiCodeOrderedWhere, and the type is
 * set apart only by implementing IProblemCode3Where, which the IKVM Implements attribute also
 * names.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode3Where" })]
	[global::System.Serializable]
	public class ApiProblemCode3Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IProblemCode3Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode3Where()
		{
		}

		// Deserialization hands the stored data straight to the base constructor; since this class
		// declares no fields, there is nothing further to restore here.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiProblemCode3Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
		{
		}
	}
}
