/*
 * Gives the IServicecallCode30Where interface its own concrete filter type. All query behavior is
 * inherited unchanged from ApiCodeOrderedWhere, and the class adds only constructors that forward
 * to the base.
 */
namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Records by name the interface that also ends the base list below, so IKVM sees it as
    /// implemented.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.hp.itsm.api.interfaces.IServicecallCode30Where"})]
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class ApiServicecallCode30Where : global::com.hp.itsm.api.impl.ApiCodeOrderedWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILocalizableItemWhere, global::com.hp.itsm.api.interfaces.ICodeWhere, global::com.hp.itsm.api.interfaces.ICodeOrderedWhere, global::com.hp.itsm.api.interfaces.IServicecallCode30Where
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ApiServicecallCode30Where() : 
                base()
        {
        }
        
        // Deserialization constructor that goes with the Serializable attribute. It passes the
        // stored state straight to the base, since this class has no fields of its own.
        [global::IKVM.Attributes.HideFromJava()]
        protected ApiServicecallCode30Where(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c)
        {
        }
    }
}
