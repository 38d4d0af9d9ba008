/*
 * Provides the where-condition type for ICICode16Where; it adds no fields or logic, so all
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
    [Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode16Where" })]
    public class ApiCICode16Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, ICICode16Where
    {
        public ApiCICode16Where() { }

        // Deserialization constructor: the base class restores every value, since nothing beyond
        // inherited state exists to read back.
        [HideFromJava]
        protected ApiCICode16Where(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
