/*
 * Declares a serializable where-class that adds no members of its own: every constraint it can
 * build is inherited from ApiCodeOrderedWhere, and it contributes only its interface list and two
 * constructors.
 */
namespace com.hp.itsm.api.impl {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java = global::java;

    /// <summary>
    ///  <para>The generated bean class ApiWorkordercode20Where provides methods to build
    /// constraints for instances of the entity class ApiWorkordercode2.0.</para>
    /// </summary>
    [global::System.Serializable]
    [SourceFile(null)]
    [Implements(
        new global::System.String[] {
        "com.hp.itsm.api.interfaces.IWorkordercode20Where"})]
    
    public class ApiWorkordercode20Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere,
        global::com.hp.ifc.types.IApiWhere,
        global::com.hp.itsm.api.interfaces.IObjectWhere,
        global::com.hp.itsm.api.interfaces.ITopEntityWhere,
        global::com.hp.itsm.api.interfaces.ILocalizableItemWhere,
        global::com.hp.itsm.api.interfaces.ICodeWhere,
        global::com.hp.itsm.api.interfaces.ICodeOrderedWhere,
        global::com.hp.itsm.api.interfaces.IWorkordercode20Where {
    
        // The empty body means construction is done entirely by the parameterless base
        // constructor, which runs implicitly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiWorkordercode20Where() {
        }
        
        // Runs during deserialization and hands the serialized data and context to the base, which
        // restores the inherited state; this class holds no fields of its own to read back.
        [HideFromJava]
        protected ApiWorkordercode20Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c) {
        }
    }
}
