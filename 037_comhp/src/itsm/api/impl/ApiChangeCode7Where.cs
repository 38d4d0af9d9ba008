/*
 * Provides the where-clause type for change code 8 queries, adding no members, so all filtering
 * and ordering behaviour is inherited from ApiCodeOrderedWhere. Callers can hold it through
 * IChangeCode8Where or any of the inherited where interfaces.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;


    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
            "com.hp.itsm.api.interfaces.IChangeCode7Where"})]
    [System.Serializable()]
    public class ApiChangeCode7Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IChangeCode7Where {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiChangeCode7Where() : 
                base() {
        }
        
        // Hands the serialization data straight to the base, so a deserialized instance restores
        // only the state ApiCodeOrderedWhere saved.
        [global::IKVM.Attributes.HideFromJava()]
        protected ApiChangeCode7Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c) {
        }
    }
}
