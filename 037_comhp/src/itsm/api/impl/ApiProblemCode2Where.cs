/*
 * Defines the where-clause type for IProblemCode2Where. It is a marker subclass whose behaviour is
 * entirely inherited from ApiCodeOrderedWhere.
 */
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The attribute records IProblemCode2Where, the one interface this type adds beyond its
	/// base's.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode2Where" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiProblemCode2Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IProblemCode2Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode2Where()
		{
		}
		
		// Deserialization constructor: it passes info and context straight to the base. This class
		// stores nothing itself, and HideFromJava keeps the constructor hidden from Java callers.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiProblemCode2Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
