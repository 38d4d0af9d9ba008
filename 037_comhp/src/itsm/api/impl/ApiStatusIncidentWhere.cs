/*
 * Where-object for incident statuses that adds no members of its own: it inherits all behavior
 * from ApiWorkFlowStatusWhere and declares the incident-status where interface.
 */
namespace com.hp.itsm.api.impl {
    /// <summary>
    /// Serializable, paired with the protected deserialization constructor below.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IStatusIncidentWhere" } )]
    public class ApiStatusIncidentWhere : ApiWorkFlowStatusWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.IKernelCodeWhere, com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, com.hp.itsm.api.interfaces.IStatusWhere, com.hp.itsm.api.interfaces.IWorkFlowStatusWhere, com.hp.itsm.api.interfaces.IStatusIncidentWhere {
        
        // Does nothing beyond the implicit base constructor call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStatusIncidentWhere() {
        }
        
        // Passes the serialization data unchanged to the base; this class declares no fields of
        // its own to restore.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected ApiStatusIncidentWhere(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) 
            : base(b, c) {
        }
    }
}
