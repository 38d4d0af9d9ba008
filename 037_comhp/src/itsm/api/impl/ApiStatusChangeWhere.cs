/*
 * Subclasses ApiWorkFlowStatusWhere without adding fields or methods, so every behaviour is
 * inherited; the class only exposes that base under the IApiWhere and IStatusChangeWhere
 * interfaces.
 */
using System;
using System.Runtime;
namespace com.hp.itsm.api.impl {
    [Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.hp.itsm.api.interfaces.IStatusChangeWhere"})]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public class ApiStatusChangeWhere : com.hp.itsm.api.impl.ApiWorkFlowStatusWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IStatusChangeWhere
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStatusChangeWhere() : base() {
        }
        
        // Deserialization constructor; the base restores all state from the SerializationInfo, as
        // this class holds none.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ApiStatusChangeWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
