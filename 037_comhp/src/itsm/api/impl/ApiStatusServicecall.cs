/*
 * Exposes a service-call status's inverse references as an array of service calls:
 * getServicecall_Status gets the service-call home from the session, asks the inherited
 * getInverseRefSet for the references under two numeric codes, and copies the Vector it returns
 * into a typed array.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using com.hp.itsm.api.interfaces;
    using java.lang;
    using System.Runtime.Versioning;
    
    
    #line 5 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServicecall.java"
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.IStatusServicecall"})]
    public class ApiStatusServicecall : ApiWorkFlowStatus, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered, com.hp.itsm.api.interfaces.IStatus, com.hp.itsm.api.interfaces.IWorkFlowStatus, com.hp.itsm.api.interfaces.IStatusServicecall {
        
        #line 10 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServicecall.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public ApiStatusServicecall() {
        }
        
        #line 17 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusServicecall.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IServicecall[] getServicecall_Status() {
            com.hp.itsm.api.interfaces.IServicecallHome home = this.getSession().getServicecallHome();
            java.util.Vector refs = this.getInverseRefSet(563019801L, 662896684L, home);
            // Sized from the Vector so copyInto fills every slot; no references give a zero-length
            // array, and a null Vector would throw here on refs.size().
            com.hp.itsm.api.interfaces.IServicecall[] servicecalls = new com.hp.itsm.api.interfaces.IServicecall[refs.size()];
            refs.copyInto(servicecalls);
            return servicecalls;
        }
    }
}
