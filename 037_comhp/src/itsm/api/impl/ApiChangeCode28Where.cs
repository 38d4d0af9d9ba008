/*
 * Declares a serializable where-type with no members of its own. Any filtering behaviour comes
 * from ApiCodeOrderedWhere, and this class only binds that base to IChangeCode28Where and the
 * interfaces listed beside it.
 */
namespace com.hp.itsm.api.impl
{
    [global::IKVM.Attributes.SourceFile("ApiChangeCode28Where.java")]
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode28Where" })]
    [global::System.Serializable]
    public class ApiChangeCode28Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IChangeCode28Where
    {
        // Does nothing beyond the implicit base constructor call. NoInlining keeps it as its own
        // call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiChangeCode28Where() { }
        
        // Deserialization path. It forwards the stored state to the base class, and HideFromJava
        // keeps it out of the IKVM Java view.
        [global::IKVM.Attributes.HideFromJava]
        protected ApiChangeCode28Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
    }
}
