/*
 * Defines a where-type that adds no members: all of its behaviour comes from ApiCodeOrderedWhere,
 * and it only attaches the ICICode11Where marker to that behaviour.
 */
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using System;
namespace com.hp.itsm.api.impl
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode11Where" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiCICode11Where : ApiCodeOrderedWhere, IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere, ICICode11Where
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode11Where() : base()
        {
        }

        // Serialization constructor: it hands info and context straight to the base, because this
        // class holds no fields of its own to restore.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiCICode11Where(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
