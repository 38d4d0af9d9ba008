/*
 * Account filter type with no members of its own: it inherits all behavior from ApiAccountWhere
 * and exposes it through ISDAccountWhere.
 */
namespace com.hp.itsm.api.impl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using com.hp.itsm.api.interfaces;
    using IKVM.Attributes;

    [Implements(new string[] { "com.hp.itsm.api.interfaces.ISDAccountWhere" })]
    [Serializable, SourceFile(null)]
    public class ApiSDAccountWhere : ApiAccountWhere, ISDAccountWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiSDAccountWhere()
        {
        }

        // Serialization constructor passes the data straight to the base class, which has no
        // fields of this type to restore.
        [HideFromJava]
        protected ApiSDAccountWhere(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
