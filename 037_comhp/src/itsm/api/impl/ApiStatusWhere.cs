/*
 * Defines ApiStatusWhere, which adds no members and takes all its behaviour from
 * ApiKernelCodeOrderedWhere while also implementing IStatusWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusWhere" })]
    public class ApiStatusWhere : ApiKernelCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, IKernelCodeWhere, IKernelCodeOrderedWhere, IStatusWhere
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiStatusWhere()
        {
        }

        // Deserialization constructor: .NET serialization calls it to rebuild a [Serializable]
        // instance, and it hands the stored data straight to the base class.
        [HideFromJava]
        protected ApiStatusWhere(SerializationInfo b, StreamingContext c)
            : base(b, c)
        {
        }
    }
}
