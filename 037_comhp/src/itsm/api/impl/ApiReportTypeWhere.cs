/*
 * Declares a serializable where-clause type for report types that adds no members of its own, so
 * all its filtering behaviour comes from ApiCodeWhere.
 */
namespace com.hp.itsm.api.impl {
	/// <summary>
	/// Serializable, so the SerializationInfo constructor below must stay for deserialization to
	/// work.
	/// </summary>
	[global::System.SerializableAttribute]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IReportTypeWhere"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiReportTypeWhere : global::com.hp.itsm.api.impl.ApiCodeWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.IReportTypeWhere {
		// The empty body runs only the implicit base constructor of ApiCodeWhere.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiReportTypeWhere() {
		}
		// Hidden from Java callers; it hands the serialized state to ApiCodeWhere, since this
		// class keeps no fields of its own.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ApiReportTypeWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {
		}
	}
}
