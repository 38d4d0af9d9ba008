/*
 * Lets a service-call category list and extend its set of linked service calls through the
 * inherited reference-set helpers. Both methods first fetch the service call home from the
 * session. They then pass the same number pair, 1641807873 and 681902252, so the read and the
 * write address one and the same set.
 */
using System.Diagnostics.CodeAnalysis;
using java = global::java;
using ikvm = global::ikvm;
using cli = global::System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl {
public class ApiServiceCallCategory : ApiCategory, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILocalizableItem, global::com.hp.itsm.api.interfaces.IKernelCode, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchical, global::com.hp.itsm.api.interfaces.ICategory, global::com.hp.itsm.api.interfaces.IServiceCallCategory {
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiServiceCallCategory() {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IServicecall[] getServicecalls() {
        global::com.hp.itsm.api.interfaces.IServicecallHome servicecallHome = this.getSession().getServicecallHome();
        global::java.util.Vector result = this.getRefSet(1641807873L, 681902252L, servicecallHome);
        // The array is sized from the vector, so an empty set gives a zero-length array rather
        // than null.
        global::com.hp.itsm.api.interfaces.IServicecall[] entities = new global::com.hp.itsm.api.interfaces.IServicecall[result.size()];
        result.copyInto(((object[])entities));
        return entities;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void addServicecall(global::com.hp.itsm.api.interfaces.IServicecall istr) {
        global::com.hp.itsm.api.interfaces.IServicecallHome servicecallHome = this.getSession().getServicecallHome();
        // The number pair must stay identical to the one in getServicecalls, or added calls would
        // go to a different set than the one read back.
        this.addSetValue(1641807873L, 681902252L, servicecallHome, istr);
    }
}
}
