/*
 * Declares a serializable where-type for problem code 16 that adds no members. Ordered-code
 * filtering is inherited from ApiCodeOrderedWhere, and the class binds that base to
 * IProblemCode16Where.
 */
namespace com.hp.itsm.api.impl {
    [System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute("ApiProblemCode16Where.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IProblemCode16Where" })]
    public class ApiProblemCode16Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IProblemCode16Where {
        // Empty constructor; any setup happens in the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiProblemCode16Where() {
        }
        
        // Serialization constructor, hidden from Java; it forwards the stored data and context
        // unchanged to the base class.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiProblemCode16Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
