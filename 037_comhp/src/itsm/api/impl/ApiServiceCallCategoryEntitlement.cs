/*
 * Answers, for the session's role, whether each attribute of a service-call category may be
 * modified and whether it is required. Every method forwards to the ApiRoleInfo given at
 * construction and passes two numbers boxed as java.lang.Long. The first is the entity number
 * 673513478, which equals the entity value ApiServiceCallCategoryHome assigns; the second is one
 * attribute number. Methods come in pairs: isModifyAllowedX calls modifyAllowed and isRequiredX
 * calls isRequired with the same attribute number. The class keeps no results of its own, so each
 * call asks the role info again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using cli = global::System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;

namespace com.hp.itsm.api.impl {
public class ApiServiceCallCategoryEntitlement : java.lang.Object, global::com.hp.itsm.api.interfaces.IServiceCallCategoryEntitlement {
    
    /// <summary>
    /// Set once by the constructor and never reassigned; every query method reads it.
    /// </summary>
    private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
    
    /// <summary>
    /// ApiServiceCallCategoryHome builds one of these from its session's role info in its
    /// constructor. There is no null check, so a null ari shows up only when a query method calls
    /// through roleInfo, as a NullReferenceException.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected internal ApiServiceCallCategoryEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) {
        global::com.hp.itsm.api.impl.ApiServiceCallCategoryEntitlement _this = this;
        this.roleInfo = ari;
    }
    
    /// <summary>
    /// Attribute number 68440 is used by this pair only; changing it in one method and not the
    /// other would make the two answers describe different attributes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedAttributes() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(68440L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredAttributes() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(68440L));
    }
    
    /// <summary>
    /// The code-disabled attribute number here is 281480895201284, while
    /// ApiServiceChecklistEntitlement uses 77346 for its check of the same name. Attribute numbers
    /// therefore belong to each entity type and cannot be copied across entitlement classes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(281480895201284L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(281480895201284L));
    }
    
    /// <summary>
    /// The Children and ParentCode pairs exist here but not in the checklist entitlement;
    /// ApiServiceCallCategory implements IKernelCodeHierarchical, which ApiServiceChecklist does
    /// not.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedChildren() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(281480895987713L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredChildren() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(281480895987713L));
    }
    
    /// <summary>
    /// Comment uses 281478465519713 and Text, at the end of the class, uses 281478465519712. Both
    /// numbers match the checklist entitlement exactly; only the entity number differs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(281478465519713L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(281478465519713L));
    }
    
    /// <summary>
    /// Incoming and outgoing generic relations use two distinct numbers that are likewise shared
    /// with the checklist entitlement.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(633318795051088L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(633318795051088L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(633318787317855L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(633318787317855L));
    }
    
    /// <summary>
    /// Icon is another attribute whose number differs from the checklist entitlement,
    /// 281480895201285 here against 79057 there.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(281480895201285L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(281480895201285L));
    }
    
    /// <summary>
    /// Item type passes attribute number 28, the same value the checklist entitlement uses.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(28L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(28L));
    }
    
    /// <summary>
    /// Kernel code text has no pair in the checklist entitlement, which has a CodeLocale pair
    /// instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedKernelCodeText() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(281480895201282L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredKernelCodeText() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(281480895201282L));
    }
    
    /// <summary>
    /// The JavaConstant and ApplicationText numbers are shared with the checklist entitlement.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(281478465847387L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(281478465847387L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(281478481051739L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(281478481051739L));
    }
    
    /// <summary>
    /// Whether the parent code may be changed is asked separately from Children, under its own
    /// attribute number 281480895856641.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedParentCode() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(281480895856641L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredParentCode() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(281480895856641L));
    }
    
    /// <summary>
    /// Attribute number 1641807873 is the first number ApiServiceCallCategory passes to getRefSet
    /// and addSetValue for its service calls. addServicecall does not consult this flag itself, so
    /// code that adds service calls must check it beforehand to respect the role.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedServicecalls() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(1641807873L));
    }
    
    /// <summary>
    /// The result comes straight from roleInfo.isRequired; nothing in ApiServiceCallCategory checks
    /// it when reading or adding service calls.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredServicecalls() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(1641807873L));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(673513478L), new global::java.lang.Long(281478465519712L));
    }
    
    /// <summary>
    /// Last of the pairs. A new attribute needs both a modifyAllowed and an isRequired method
    /// sharing one number to keep the pairing intact.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText() {
        return this.roleInfo.isRequired(new global::java.lang.Long(673513478L), new global::java.lang.Long(281478465519712L));
    }
}
}
