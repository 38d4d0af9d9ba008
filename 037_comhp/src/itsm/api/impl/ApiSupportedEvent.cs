/*
 * Exposes four references of a supported event (deadline service, service, service level and SLA)
 * as get/set pairs over inherited storage. Each pair shares one numeric key. The setter stores the
 * object under that key with setValue. The getter reads it back with getRefValue, passing the home
 * object for that type taken from the current session. No fields are declared here.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
    /// <remarks>
    /// ApiSupportedEvent class.
    /// </remarks>
    [SourceFile(null)]
    [Implements(new[]
    {
        "com.hp.itsm.api.interfaces.ISupportedEvent"
    })]
    public class ApiSupportedEvent : ApiServiceEvent, ISupportedEvent
    {
        /// <remarks>
        /// Constructor for ApiSupportedEvent.
        /// </remarks>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiSupportedEvent()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService getDeadlineService()
        {
            // The home is fetched from getSession() on every call, so the getter needs a live
            // session.
            IServiceHome serviceHome = getSession().getServiceHome();
            // The key must match the one in setDeadlineService, and a stored value that is not an
            // IService throws InvalidCastException at the cast.
            return (IService)(object)getRefValue(281478295060801L, serviceHome);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDeadlineService(IService @is)
        {
            // Same key that getDeadlineService reads.
            setValue(281478295060801L, @is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IService getService()
        {
            IServiceHome serviceHome = getSession().getServiceHome();
            // Changing this key without changing setService would split the pair.
            return (IService)(object)getRefValue(281478535249927L, serviceHome);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setService(IService @is)
        {
            setValue(281478535249927L, @is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceLevel getServiceLevel()
        {
            IServiceLevelHome serviceLevelHome = getSession().getServiceLevelHome();
            // Service levels are resolved through the service-level home, not the service home.
            return (IServiceLevel)(object)getRefValue(281478541738104L, serviceLevelHome);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setServiceLevel(IServiceLevel isl)
        {
            setValue(281478541738104L, isl);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceLevelAgreement getSLA()
        {
            IServiceLevelAgreementHome serviceLevelAgreementHome = getSession().getServiceLevelAgreementHome();
            // SLA reads use the agreement home and the key shared with setSLA.
            return (IServiceLevelAgreement)(object)getRefValue(281478535249929L, serviceLevelAgreementHome);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSLA(IServiceLevelAgreement isla)
        {
            setValue(281478535249929L, isla);
        }
    }
}
