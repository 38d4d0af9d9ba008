/*
 * Declares the serializable where-clause type for SLA status records. It adds no filter methods,
 * so every criterium comes from ApiStatusWhere and the classes above it.
 */
namespace com.hp.itsm.api.impl {
    
    
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable()]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.ISLAStatusWhere"})]
    public class ApiSLAStatusWhere : com.hp.itsm.api.impl.ApiStatusWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.IKernelCodeWhere, global::com.hp.itsm.api.interfaces.IKernelCodeOrderedWhere, global::com.hp.itsm.api.interfaces.IStatusWhere, global::com.hp.itsm.api.interfaces.ISLAStatusWhere {
        
        #region Constructors
        // The class has no fields, so this constructor only runs the base setup.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiSLAStatusWhere() : 
                base() {
        }
        
        // This is the deserialization constructor; it forwards both arguments so the base classes
        // restore their state.
        [global::IKVM.Attributes.HideFromJava()]
        protected ApiSLAStatusWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c) {
        }
        #endregion
    }
}
