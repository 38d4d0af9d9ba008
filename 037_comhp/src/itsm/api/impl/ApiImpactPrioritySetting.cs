/*
 * Represents one setting that links an impact, a priority and a service level. Each getter fetches
 * the matching home from the session and asks the inherited getRefValue to resolve the stored
 * reference through it. Each setter passes its argument to setValue under the same attribute id
 * that the matching getter reads.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IImpactPrioritySetting" })]
    [SourceFile(null)]
    public class ApiImpactPrioritySetting : ApiTopEntity, IApiEntity, IObject, ITopEntity, IImpactPrioritySetting
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IImpact getImpact()
        {
            IImpactHome impactHome = getSession().getImpactHome();
            // 281478448218139 is also the attribute used by
            // ApiImpact.getImpactPrioritySetting_Impact and by the home's searchOnImpact, so it
            // must stay in step with both.
            return (IImpact)getRefValue(281478448218139L, impactHome);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setImpact(IImpact ii)
        {
            setValue(281478448218139L, ii);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IPriority getPriority()
        {
            IPriorityHome priorityHome = getSession().getPriorityHome();
            return (IPriority)getRefValue(281478448218137L, priorityHome);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPriority(IPriority ip)
        {
            // The setters take the interface type directly; the cast in each getter throws if
            // getRefValue returns an object of another type.
            setValue(281478448218137L, ip);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IServiceLevel getServiceLevel()
        {
            IServiceLevelHome serviceLevelHome = getSession().getServiceLevelHome();
            return (IServiceLevel)getRefValue(281478448218167L, serviceLevelHome);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setServiceLevel(IServiceLevel isl)
        {
            setValue(281478448218167L, isl);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiImpactPrioritySetting()
        {
        }
    }
}
