/*
 * Defines a where-clause type for the CI code 8 entity that adds nothing beyond constructors. All
 * filtering comes from ApiCodeOrderedWhere. The class only binds that base to the ICICode8Where
 * interface and makes it serializable.
 */
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode8Where" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.SerializableAttribute]
	public class ApiCICode8Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.ICICode8Where
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiCICode8Where() { }
		// Serialization constructor: it hands info and context unchanged to the base constructor,
		// which restores any state. HideFromJava keeps it off the Java-visible API.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiCICode8Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}
}
