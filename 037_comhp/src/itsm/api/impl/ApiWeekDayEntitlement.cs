/*
 * Answers, for the current role, whether each weekday attribute may be modified and whether it
 * must be filled in. Every method forwards to the ApiRoleInfo given to the constructor and passes
 * two numeric identifiers. The first is the same in every method and equals the entity id that
 * ApiWeekDayHome sets. The second picks the attribute. Methods come in pairs, one using
 * modifyAllowed and one using isRequired, with the same attribute identifier, so a change to an
 * identifier belongs in both methods of its pair.
 */
namespace com.hp.itsm.api.impl;

#pragma warning disable 108

/// <summary>
/// The base class for implementation of interface IWeekDayEntitlement.
/// </summary>
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWeekDayEntitlement" })]
public class ApiWeekDayEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IWeekDayEntitlement
{
    // Role information supplied by the creating home. It is never reassigned after construction,
    // so every answer reflects what that object reports at the time of the call.
    private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected internal ApiWeekDayEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
    {
        // Stored as given with no null check, so each query method dereferences whatever was
        // passed in.
        this.roleInfo = ari;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled()
    {
        // The first argument is the weekday entity id, the same value ApiWeekDayHome assigns to
        // its entity field. The second selects the code-disabled attribute.
        return this.roleInfo.modifyAllowed(new java.lang.Long(281479232487932L), new java.lang.Long(281480895201284L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled()
    {
        // Uses the same pair of identifiers as isModifyAllowedCodeDisabled, but asks through
        // isRequired instead of modifyAllowed.
        return this.roleInfo.isRequired(new java.lang.Long(281479232487932L), new java.lang.Long(281480895201284L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment()
    {
        // ApiWorkOrderCalcTypeEntitlement uses this same comment identifier, so the two
        // entitlements query one attribute id under different entity ids.
        return this.roleInfo.modifyAllowed(new java.lang.Long(281479232487932L), new java.lang.Long(281478465519713L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment()
    {
        return this.roleInfo.isRequired(new java.lang.Long(281479232487932L), new java.lang.Long(281478465519713L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations()
    {
        // ApiWorkOrderCalcTypeEntitlement also uses both generic-relation identifiers unchanged.
        return this.roleInfo.modifyAllowed(new java.lang.Long(281479232487932L), new java.lang.Long(633318795051088L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations()
    {
        return this.roleInfo.isRequired(new java.lang.Long(281479232487932L), new java.lang.Long(633318795051088L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations()
    {
        return this.roleInfo.modifyAllowed(new java.lang.Long(281479232487932L), new java.lang.Long(633318787317855L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations()
    {
        return this.roleInfo.isRequired(new java.lang.Long(281479232487932L), new java.lang.Long(633318787317855L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon()
    {
        // The icon identifier, unlike comment or text, differs from the one
        // ApiWorkOrderCalcTypeEntitlement uses for its icon attribute.
        return this.roleInfo.modifyAllowed(new java.lang.Long(281479232487932L), new java.lang.Long(281480895201285L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon()
    {
        return this.roleInfo.isRequired(new java.lang.Long(281479232487932L), new java.lang.Long(281480895201285L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType()
    {
        // Item type uses the small identifier 28, which the work order calculation type
        // entitlement shares.
        return this.roleInfo.modifyAllowed(new java.lang.Long(281479232487932L), new java.lang.Long(28L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType()
    {
        return this.roleInfo.isRequired(new java.lang.Long(281479232487932L), new java.lang.Long(28L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedKernelCodeText()
    {
        // Kernel code text has no counterpart in ApiWorkOrderCalcTypeEntitlement, which has a code
        // locale pair in its place.
        return this.roleInfo.modifyAllowed(new java.lang.Long(281479232487932L), new java.lang.Long(281480895201282L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredKernelCodeText()
    {
        return this.roleInfo.isRequired(new java.lang.Long(281479232487932L), new java.lang.Long(281480895201282L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant()
    {
        // The Java constant and application text identifiers are the same as those in
        // ApiWorkOrderCalcTypeEntitlement.
        return this.roleInfo.modifyAllowed(new java.lang.Long(281479232487932L), new java.lang.Long(281478465847387L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant()
    {
        return this.roleInfo.isRequired(new java.lang.Long(281479232487932L), new java.lang.Long(281478465847387L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText()
    {
        return this.roleInfo.modifyAllowed(new java.lang.Long(281479232487932L), new java.lang.Long(281478481051739L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText()
    {
        return this.roleInfo.isRequired(new java.lang.Long(281479232487932L), new java.lang.Long(281478481051739L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOrdering()
    {
        // The ordering identifier is specific to this entity; the work order calculation type
        // entitlement passes a different one.
        return this.roleInfo.modifyAllowed(new java.lang.Long(281479232487932L), new java.lang.Long(281481141616857L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOrdering()
    {
        return this.roleInfo.isRequired(new java.lang.Long(281479232487932L), new java.lang.Long(281481141616857L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText()
    {
        // Text and comment use identifiers one apart, so swapping them would check the wrong
        // attribute without raising any error.
        return this.roleInfo.modifyAllowed(new java.lang.Long(281479232487932L), new java.lang.Long(281478465519712L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText()
    {
        // This is the last pair. The class keeps no state besides roleInfo, so each answer is
        // computed fresh on every call.
        return this.roleInfo.isRequired(new java.lang.Long(281479232487932L), new java.lang.Long(281478465519712L));
    }
}
