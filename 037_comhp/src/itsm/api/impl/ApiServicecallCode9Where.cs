/*
 * Declares ApiServicecallCode9Where, which adds no members: it inherits its behavior from
 * ApiCodeOrderedWhere and exposes that behavior through IServicecallCode9Where and the other
 * listed interfaces.
 */
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IServicecallCode9Where"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class ApiServicecallCode9Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IServicecallCode9Where
    {
        // Empty constructor; any setup comes from the implicit call to the base class's
        // parameterless constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServicecallCode9Where()
        {
        }

        // Deserialization constructor that hands the info and context unchanged to the base, so
        // any restored state is held in ApiCodeOrderedWhere.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApiServicecallCode9Where(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
