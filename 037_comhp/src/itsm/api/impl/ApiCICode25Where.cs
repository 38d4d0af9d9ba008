/*
 * Serializable where-type that declares nothing itself: every behaviour comes from
 * ApiCodeOrderedWhere, and the class only adds ICICode25Where to the inherited where interfaces.
 */
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    [IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.ICICode25Where"
    })]
    [IKVM.Attributes.SourceFile(null)]
    public class ApiCICode25Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.ICICode25Where
    {

        // Empty body, so construction is just the base parameterless constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode25Where() { }

        // Serialization constructor that hands SerializationInfo and StreamingContext unchanged to
        // the base, which restores any state.
        [IKVM.Attributes.HideFromJava]
        protected ApiCICode25Where(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) { }

    }
}
