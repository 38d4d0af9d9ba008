/*
 * Declares a serializable where type with no fields or logic of its own, so all its behaviour
 * comes from ApiCodeOrderedWhere; its only addition is the IServicecallCode8Where interface next
 * to the inherited where interfaces.
 */
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute("ApiServicecallCode8Where.java")]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IServicecallCode8Where"})]
    public class ApiServicecallCode8Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.IServicecallCode8Where
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServicecallCode8Where()
            : base()
        {
        }
        
        // Serialization constructor: it passes the stored data straight to the base, which holds
        // any state because this class declares no fields.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApiServicecallCode8Where(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }
    }
}
