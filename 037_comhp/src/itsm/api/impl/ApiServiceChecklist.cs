/*
 * Lets a service checklist list and extend its set of linked services through the inherited
 * reference-set helpers. It works the same way as ApiServiceCallCategory, using the service home
 * and the number pair 281484006522882 and 281483915559200. Both methods fetch the home from the
 * session before calling the helper.
 */
using System.Diagnostics.CodeAnalysis;
using java = global::java;
using ikvm = global::ikvm;
using cli = global::System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl {
public class ApiServiceChecklist : ApiChecklist, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.ICode, global::com.hp.itsm.api.interfaces.IChecklist, global::com.hp.itsm.api.interfaces.IServiceChecklist {
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiServiceChecklist() {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IService[] getServices() {
        global::com.hp.itsm.api.interfaces.IServiceHome serviceHome = this.getSession().getServiceHome();
        // The first number is also the attribute number ApiServiceChecklistEntitlement checks in
        // isModifyAllowedServices and isRequiredServices.
        global::java.util.Vector result = this.getRefSet(281484006522882L, 281483915559200L, serviceHome);
        // Sized from the vector, so an empty set gives a zero-length array, never null.
        global::com.hp.itsm.api.interfaces.IService[] entities = new global::com.hp.itsm.api.interfaces.IService[result.size()];
        result.copyInto(((object[])entities));
        return entities;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void addService(global::com.hp.itsm.api.interfaces.IService istr) {
        global::com.hp.itsm.api.interfaces.IServiceHome serviceHome = this.getSession().getServiceHome();
        // Must use the same number pair as getServices so that added services land in the set that
        // method reads.
        this.addSetValue(281484006522882L, 281483915559200L, serviceHome, istr);
    }
}
}
