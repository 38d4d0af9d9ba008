/*
 * Has the same shape as ApiCICode48Where, but is tied to ICICode49Where. All behaviour is
 * inherited from ApiCodeOrderedWhere, and the interface list lets instances be used through any of
 * those where-interfaces.
 */
namespace com.hp.itsm.api.impl
{
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ICICode49Where" })]
    public class ApiCICode49Where : ApiCodeOrderedWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILocalizableItemWhere, com.hp.itsm.api.interfaces.ICodeWhere, com.hp.itsm.api.interfaces.ICodeOrderedWhere, com.hp.itsm.api.interfaces.ICICode49Where
    {
        // Only runs the base class's parameterless constructor, since there are no fields to set.
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiCICode49Where()
        {
        }
        // Passes the serialization data straight to the base constructor, which restores every
        // inherited value, because nothing here needs restoring.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ApiCICode49Where(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
