/*
 * Declares a serializable where-class for OVIS metric operators that adds no members of its own.
 * Its criteria-building behaviour comes from ApiKernelCodeOrderedWhere, and both constructors only
 * forward to the base.
 */
using System;
using IKVM.Attributes;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IOVISMetricOperatorWhere" })]
    [SourceFile(null)]
    public class ApiOVISMetricOperatorWhere : ApiKernelCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeOrderedWhere, IOVISMetricOperatorWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiOVISMetricOperatorWhere() : base()
        {
        }

        // Deserialization constructor that passes the SerializationInfo and StreamingContext to
        // the base so inherited state is restored. It is hidden from the Java side.
        [HideFromJava]
        protected ApiOVISMetricOperatorWhere(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
