/*
 * Declares a where-clause type for service call code 3 that adds no members of its own, so its
 * filtering comes from ApiCodeOrderedWhere, while it serves as a concrete, serializable
 * implementation of IServicecallCode3Where.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using System;
using IKVM.Attributes;
using com.hp.ifc;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServicecallCode3Where" })]
    public class ApiServicecallCode3Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IServicecallCode3Where
    {
        public ApiServicecallCode3Where() { }
        // Deserialization constructor that passes the stored state straight to the base class,
        // since this type adds no fields of its own to restore.
        [HideFromJava]
        protected ApiServicecallCode3Where(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
    }
}
