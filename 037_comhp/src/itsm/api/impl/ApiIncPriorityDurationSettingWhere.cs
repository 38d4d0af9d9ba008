/*
 * Declares a where-clause type that adds no members of its own: it inherits all criterion methods
 * from ApiPriorityDurationSettingWhere and only passes construction through.
 */
namespace com.hp.itsm.api.impl {
	[System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IIncPriorityDurationSettingWhere" })]
	public class ApiIncPriorityDurationSettingWhere : global::com.hp.itsm.api.impl.ApiPriorityDurationSettingWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IPriorityDurationSettingWhere, global::com.hp.itsm.api.interfaces.IIncPriorityDurationSettingWhere {

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiIncPriorityDurationSettingWhere()
			{ }

		// Deserialization constructor: hands the serialized data and context straight to the base,
		// which restores everything, since this class holds no fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiIncPriorityDurationSettingWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
			{ }
	}
}
