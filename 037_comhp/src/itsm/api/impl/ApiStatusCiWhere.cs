/*
 * Subclasses ApiStatusWhere without adding fields or methods, so every behaviour is inherited; the
 * class only exposes that base under the IApiWhere and IStatusCiWhere interfaces.
 */
using System;
using System.Runtime;
namespace com.hp.itsm.api.impl {
    [Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.hp.itsm.api.interfaces.IStatusCiWhere"})]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public class ApiStatusCiWhere : com.hp.itsm.api.impl.ApiStatusWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IStatusCiWhere
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiStatusCiWhere() : base() {
        }
        
        // Deserialization constructor; the base restores all state from the SerializationInfo, as
        // this class holds none.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ApiStatusCiWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
