/*
 * Declares a where-type for service code 17 that has no fields or logic of its own. Every filter
 * operation comes from ApiCodeOrderedWhere, and the class adds IServiceCode17Where to the
 * inherited interfaces.
 */
namespace com.hp.itsm.api.impl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.IServiceCode17Where"
    })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiServiceCode17Where : ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServiceCode17Where
    {
        // Parameterless constructor with an empty body; any initial state is set by the base
        // class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiServiceCode17Where()
        {
        }

        // Deserialization constructor that passes the serialized data to the base class so
        // inherited state is restored. The HideFromJava attribute keeps it out of the Java view.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiServiceCode17Where(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
