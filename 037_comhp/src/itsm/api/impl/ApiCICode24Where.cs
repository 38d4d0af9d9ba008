/*
 * Serializable where-type with no members of its own: all behaviour is inherited from
 * ApiCodeOrderedWhere, and the class only adds ICICode24Where to the inherited where interfaces.
 */
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.Implements(new string[] {
        "com.hp.itsm.api.interfaces.ICICode24Where"
    })]
    public class ApiCICode24Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.ICICode24Where
    {

        // Does nothing beyond running the base parameterless constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode24Where() { }

        // Serialization constructor that passes both arguments straight to the base, so the
        // restored state is whatever ApiCodeOrderedWhere reads.
        [IKVM.Attributes.HideFromJava]
        protected ApiCICode24Where(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) { }

    }
}
