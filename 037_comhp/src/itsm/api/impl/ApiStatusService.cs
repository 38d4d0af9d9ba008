/*
 * Exposes a service status's inverse references as an array of services: getService_Status takes
 * the service home from the session, asks the inherited getInverseRefSet for the references
 * identified by two numeric codes, and copies the returned Vector into a typed array.
 */
namespace com.hp.itsm.api.impl {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using com.hp.itsm.api.interfaces;
    using java.lang;
    using System.Runtime.Versioning;
    
    
    #line 6 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.hp.itsm.api.interfaces.IStatusService"})]
    public class ApiStatusService : ApiStatus, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered, com.hp.itsm.api.interfaces.IStatus, com.hp.itsm.api.interfaces.IStatusService {
        
        #line 11 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public ApiStatusService() {
        }
        
        #line 18 "focus5/apisr/com/hp/itsm/api/impl/ApiStatusService.java"
        [global::System.Runtime.CompilerServices.MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual com.hp.itsm.api.interfaces.IService[] getService_Status() {
            com.hp.itsm.api.interfaces.IServiceHome home = this.getSession().getServiceHome();
            java.util.Vector refs = this.getInverseRefSet(281478419251378L, 281478419251381L, home);
            // The array is sized from the Vector, so copyInto fills it exactly; an empty reference
            // set yields a zero-length array rather than null.
            com.hp.itsm.api.interfaces.IService[] services = new com.hp.itsm.api.interfaces.IService[refs.size()];
            refs.copyInto(services);
            return services;
        }
    }
}
