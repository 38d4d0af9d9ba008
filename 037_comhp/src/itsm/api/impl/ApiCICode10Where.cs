/*
 * Defines a where-clause class for CI code 10 entries. It adds no members and inherits all of its
 * ordered-code criteria handling from ApiCodeOrderedWhere.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode10Where" }), SourceFile(null), Serializable]
    public class ApiCICode10Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, ICICode10Where
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiCICode10Where()
        {
        }

        // Used when deserializing: it hands the serialized data up to ApiCodeOrderedWhere so that
        // the inherited state is restored.
        [HideFromJava]
        protected ApiCICode10Where(SerializationInfo b, StreamingContext c) : base(b, c)
        {
        }
    }
}
