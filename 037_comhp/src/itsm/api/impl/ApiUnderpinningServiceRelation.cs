/*
 * Holds a relation between two services: each getter fetches the session's service home on every
 * call and resolves a stored reference through getRefValue, and each setter writes the service
 * under the same numeric key.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl {
public class ApiUnderpinningServiceRelation : ApiTopEntity, IApiEntity, IObject, ITopEntity, IUnderpinningServiceRelation {

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiUnderpinningServiceRelation()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IService getServiceFrom()
    {
        IServiceHome home = (IServiceHome)getSession().getServiceHome();
        // The key 281484155814215 is also the second argument of the ServiceFrom checks in
        // ApiUnderpinningServiceRelationEntitlement, so the getter, the setter and the entitlement
        // share it.
        return (IService)getRefValue(281484155814215L, home);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setServiceFrom(IService imbue)
    {
        setValue(281484155814215L, imbue);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IService getServiceTo()
    {
        IServiceHome home = (IServiceHome)getSession().getServiceHome();
        return (IService)getRefValue(281484155814222L, home);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setServiceTo(IService imbue)
    {
        setValue(281484155814222L, imbue);
    }
}
}
