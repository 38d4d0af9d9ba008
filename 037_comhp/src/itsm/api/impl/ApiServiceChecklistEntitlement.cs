/*
 * Answers, for the session's role, whether each attribute of a service checklist may be modified
 * and whether it is required. Every method passes the entity number 281483905008350 and one
 * attribute number, boxed as java.lang.Long, to the ApiRoleInfo stored at construction.
 * isModifyAllowedX calls modifyAllowed and isRequiredX calls isRequired with the same attribute
 * number. Nothing is cached in the class, so each call asks the role info again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using cli = global::System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl {
public class ApiServiceChecklistEntitlement : java.lang.Object, global::com.hp.itsm.api.interfaces.IServiceChecklistEntitlement {
    
    /// <summary>
    /// Assigned once in the constructor and read by every query method.
    /// </summary>
    private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
    
    /// <summary>
    /// Stores ari without checking it, so a null value fails only on the first query, with a
    /// NullReferenceException.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected internal ApiServiceChecklistEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) {
        global::com.hp.itsm.api.impl.ApiServiceChecklistEntitlement _this = this;
        this.roleInfo = ari;
    }
    
    /// <summary>
    /// Code-disabled uses attribute number 77346 here but 281480895201284 in the service-call
    /// category entitlement. Numbers therefore cannot be copied between entitlement classes even
    /// when the method names match.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(77346L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(77346L));
    }
    
    /// <summary>
    /// The CodeLocale pair exists only in this class; the category entitlement has KernelCodeText
    /// and the Children and ParentCode pairs instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeLocale() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281478478233691L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeLocale() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281478478233691L));
    }
    
    /// <summary>
    /// Comment and Text use the same attribute numbers as the category entitlement; only the entity
    /// number argument differs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281478465519713L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281478465519713L));
    }
    
    /// <summary>
    /// The generic relation numbers are shared with the category entitlement as well.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(633318795051088L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(633318795051088L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(633318787317855L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(633318787317855L));
    }
    
    /// <summary>
    /// Icon uses 79057, another number that differs from the category entitlement's icon check.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(79057L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(79057L));
    }
    
    /// <summary>
    /// Item type passes 28, identical to the category entitlement.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(28L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(28L));
    }
    
    /// <summary>
    /// JavaConstant and ApplicationText reuse the category entitlement's numbers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281478465847387L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281478465847387L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281478481051739L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281478481051739L));
    }
    
    /// <summary>
    /// Questions has no counterpart in the category entitlement; its number 281483914117861 appears
    /// nowhere else in these classes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedQuestions() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281483914117861L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredQuestions() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281483914117861L));
    }
    
    /// <summary>
    /// Attribute number 281484006522882 is the first number ApiServiceChecklist passes to getRefSet
    /// and addSetValue for its services. addService does not read this flag, so code that adds
    /// services must call this first to respect the role.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedServices() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281484006522882L));
    }
    
    /// <summary>
    /// Returns roleInfo.isRequired unchanged; nothing in ApiServiceChecklist checks it when reading
    /// or adding services.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredServices() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281484006522882L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281478465519712L));
    }
    
    /// <summary>
    /// Both methods in a pair must keep the same attribute number, or the permission and
    /// requirement answers would describe different attributes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText() {
        return this.roleInfo.isRequired(new global::java.lang.Long(281483905008350L), new global::java.lang.Long(281478465519712L));
    }
}
}
