/*
 * Provides the where-condition type for ICICode15Where; it adds no fields or logic, so all
 * filtering behaviour comes from ApiCodeOrderedWhere.
 */
using System;
using System.Runtime.Serialization;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode15Where" })]
    public class ApiCICode15Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, ICICode15Where
    {
        public ApiCICode15Where() { }

        // Deserialization constructor: passes the stored data straight to the base class, because
        // this subclass keeps no state of its own.
        [HideFromJava]
        protected ApiCICode15Where(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
