/*
 * Defines the where-clause type for IProblemCode2Where. It adds no members, so all filtering comes
 * from ApiCodeOrderedWhere.
 */
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The attribute names IProblemCode20Where so that interface is reported alongside the
	/// implemented interface list below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemCode20Where" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiProblemCode20Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IProblemCode20Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemCode20Where()
		{
		}
		
		// Deserialization constructor: it hands info and context to the base, which restores all
		// state because this class has no fields. HideFromJava keeps it off the Java-facing API.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiProblemCode20Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
