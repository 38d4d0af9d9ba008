/*
 * Filters approval-strategy records but adds no criteria of its own. It inherits its code and
 * entity filters from ApiCodeWhere and exists to implement IApprovalStrategyWhere.
 */
namespace com.hp.itsm.api.impl {
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IApprovalStrategyWhere" })]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    public class ApiApprovalStrategyWhere : ApiCodeWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.IApprovalStrategyWhere {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiApprovalStrategyWhere() {
        }

        // The deserialization constructor forwards to ApiCodeWhere, since this class has no fields
        // to restore.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApiApprovalStrategyWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
