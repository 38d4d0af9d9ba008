/*
 * Acts as the factory and search entry point for service-call category entities on a session. The
 * session-taking constructor sets the inherited home state: the session, entity number 673513478,
 * the implementing class name, not aggregated, and cached. It also builds one entitlement object
 * from the session's role info, which the getter hands out afterwards. The open and find methods
 * delegate to the inherited entityOpen, openNew and findValues and cast to IServiceCallCategory.
 * Search results pass through convertSearchResult, which opens one entity per returned
 * attribute-value set.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using java = global::java;
using ikvm = global::ikvm;
using cli = global::System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl {
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IServiceCallCategoryHome" })]
public class ApiServiceCallCategoryHome : ApiCategoryHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome, global::com.hp.itsm.api.interfaces.ICategoryHome, global::com.hp.itsm.api.interfaces.IServiceCallCategoryHome {
    
    // Stays null when the parameterless constructor is used, since only the session constructor
    // assigns it.
    private global::com.hp.itsm.api.interfaces.IServiceCallCategoryEntitlement entitlement;
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void cos() {
    }
    
    // Keeps input order, opening avs[i] into objs[i] through entityOpen. A null input returns null
    // rather than an empty array, and an empty input returns an empty array. An entity opened as
    // another type makes the cast throw InvalidCastException.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::com.hp.itsm.api.interfaces.IServiceCallCategory[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] avs) {
        if ((avs != null)) {
            global::com.hp.itsm.api.interfaces.IServiceCallCategory[] objs = new global::com.hp.itsm.api.interfaces.IServiceCallCategory[avs.Length];
            for (int i = 0; (i < avs.Length); i = (i + 1)) {
                objs[i] = ((global::com.hp.itsm.api.interfaces.IServiceCallCategory)(this.entityOpen(avs[i])));
            }
            return objs;
        }
        else {
            return null;
        }
    }
    
    // Assigns nothing, so the entitlement field stays null and getServiceCallCategoryEntitlement
    // returns null on an instance built this way.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiServiceCallCategoryHome() {
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiServiceCallCategoryHome(global::com.hp.ifc.api.IApiSession ias) {
        global::com.hp.itsm.api.impl.ApiServiceCallCategoryHome _this = this;
        this.session = ias;
        // Equals the entity number that every ApiServiceCallCategoryEntitlement query passes to
        // the role info.
        this.entity = 673513478L;
        // Holds the full name of ApiServiceCallCategory as plain text, so renaming or moving that
        // class does not update it.
        this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceCallCategory";
        this.Aggregated = false;
        this.isCached = true;
        // Keep this after the session assignment, since it reaches the role info through
        // getSession(). One entitlement is built per home and reused.
        this.entitlement = new com.hp.itsm.api.impl.ApiServiceCallCategoryEntitlement(this.getSession().getRoleInfo());
    }
    
    // Returns the same instance built in the constructor on every call.
    public virtual global::com.hp.itsm.api.interfaces.IServiceCallCategoryEntitlement getServiceCallCategoryEntitlement() {
        return entitlement;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IServiceCallCategoryWhere createServiceCallCategoryWhere() {
        return new global::com.hp.itsm.api.impl.ApiServiceCallCategoryWhere();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IServiceCallCategory openServiceCallCategory(global::java.lang.Long id) {
        return ((global::com.hp.itsm.api.interfaces.IServiceCallCategory)(this.entityOpen(id)));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IServiceCallCategory openNewServiceCallCategory() {
        return ((global::com.hp.itsm.api.interfaces.IServiceCallCategory)(this.openNew()));
    }
    
    // The parameter named entitlement is a Long passed to openNew and has nothing to do with the
    // entitlement field.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IServiceCallCategory openNewServiceCallCategory(global::java.lang.Long entitlement) {
        return ((global::com.hp.itsm.api.interfaces.IServiceCallCategory)(this.openNew(entitlement)));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.util.Hashtable getServiceCallCategoryViews() {
        return this.getViews();
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IServiceCallCategory[] findServiceCallCategory(global::com.hp.itsm.api.interfaces.IServiceCallCategoryWhere iww) {
        // Casts the where object to IApiWhere before searching, so an object not implementing that
        // interface throws InvalidCastException.
        global::com.hp.ifc.types.ApiAttributeValues[] fv = this.findValues(((global::com.hp.ifc.types.IApiWhere)(iww)));
        return this.convertSearchResult(fv);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IServiceCallCategory[] findServiceCallCategory(global::java.lang.Long viewNum) {
        global::com.hp.ifc.types.ApiAttributeValues[] fv = this.findValues(viewNum);
        return this.convertSearchResult(fv);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IServiceCallCategory[] findAllServiceCallCategory() {
        // Like the other find overloads, this returns null rather than an empty array when
        // findValues yields null.
        global::com.hp.ifc.types.ApiAttributeValues[] fv = this.findValues();
        return this.convertSearchResult(fv);
    }
    
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    static ApiServiceCallCategoryHome() {
        global::com.hp.itsm.api.impl.ApiCategoryHome.cfp();
    }
}
}
