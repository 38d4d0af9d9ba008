/*
 * Declares a serializable where-type with no members of its own: both constructors only forward to
 * ApiCodeOrderedWhere, so all its behaviour comes from that base, and the class lets it be used as
 * ICICode19Where.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("com/hp/itsm/api/impl/ApiCICode19Where.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICICode19Where" })]
	[global::System.Serializable]
	public class ApiCICode19Where : com.hp.itsm.api.impl.ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.ICICode19Where, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere
	{
		// Calls the base constructor and sets nothing else, since the class has no fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode19Where() : base() {
		}
		
		// Used by deserialization; it hands the stored data and context to the base, which
		// restores any state, because this class holds none.
		[global::IKVM.Attributes.HideFromJava()]
		protected ApiCICode19Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {
		}
	}
}
