/*
 * Filter type with no members of its own: it inherits all behavior from ApiCodeOrderedWhere and
 * exposes it through ISLACode1Where.
 */
namespace com.hp.itsm.api.impl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using com.hp.itsm.api.interfaces;
    using IKVM.Attributes;

    [Implements(new string[] { "com.hp.itsm.api.interfaces.ISLACode1Where" })]
    [Serializable, SourceFile(null)]
    public class ApiSLACode1Where : ApiCodeOrderedWhere, ISLACode1Where
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiSLACode1Where()
        {
        }

        // Serialization constructor passes the data straight to the base class, which has no
        // fields of this type to restore.
        [HideFromJava]
        protected ApiSLACode1Where(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
