/*
 * Declares a serializable where-type for problem closure codes that adds no members of its own.
 * All filtering behaviour comes from ApiClosureCodeWhere, and the class binds that base to
 * IProblemClosureCodeWhere and its parent interfaces.
 */
namespace com.hp.itsm.api.impl {
    [System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IProblemClosureCodeWhere" })]
    [global::IKVM.Attributes.SourceFileAttribute("ApiProblemClosureCodeWhere.java")]
    public class ApiProblemClosureCodeWhere : global::com.hp.itsm.api.impl.ApiClosureCodeWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeHierarchicalWhere, global::com.hp.itsm.api.interfaces.IClosureCodeWhere, global::com.hp.itsm.api.interfaces.IProblemClosureCodeWhere {
        // Empty public constructor, so any initialisation happens in the base constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiProblemClosureCodeWhere() {
        }
        
        // Deserialization constructor, hidden from Java callers; it hands the SerializationInfo
        // and context unchanged to the base class.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiProblemClosureCodeWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
