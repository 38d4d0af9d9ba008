/*
 * Holds no state or logic of its own: every behaviour comes from ApiCodeOrderedWhere, and the
 * class only adds the ICICode51Where interface to the where-interfaces it implements.
 */
namespace com.hp.itsm.api.impl
{
    using System.Runtime.Serialization;
    using global::com.hp.itsm.api.interfaces;

    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode51Where" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class ApiCICode51Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.ICICode51Where
    {
        // The body is empty, so setup is left to the base class's parameterless constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode51Where()
        {
        }

        // The deserialization constructor passes the SerializationInfo and StreamingContext
        // unchanged to the base, so everything restored belongs to ApiCodeOrderedWhere.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiCICode51Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }
    }
}
