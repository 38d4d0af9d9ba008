/*
 * Gives service code 1 its own where-clause type; like the code 19 variant it adds no members,
 * relying wholly on ApiCodeOrderedWhere and differing only in its interface.
 */
using System;
using IKVM.Attributes;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl{
    [Serializable]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceCode1Where" })]
    [SourceFile(null)]
    public class ApiServiceCode1Where : ApiCodeOrderedWhere, IServiceCode1Where, ICodeOrderedWhere, ICodeWhere {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServiceCode1Where()
            : base()
        {
        }
        
        // Deserialization constructor; it only hands the stored data to the base constructor,
        // since this class keeps no state.
        [HideFromJava]
        protected ApiServiceCode1Where(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
    }
}
