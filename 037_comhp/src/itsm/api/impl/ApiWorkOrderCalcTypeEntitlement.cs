/*
 * Reports, for the session's role, whether each work order calculation type attribute may be
 * changed and whether it is mandatory. Every method delegates to the stored ApiRoleInfo. The first
 * argument is always the same identifier, equal to the entity id that ApiWorkOrderCalcTypeHome
 * assigns, and the second is an attribute identifier. Each attribute has a modifyAllowed method
 * and an isRequired method that share that identifier.
 */
namespace com.hp.itsm.api.impl;

#pragma warning disable 108

/// <summary>
/// The base class for implementation of interface IWorkOrderCalcTypeEntitlement.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWorkOrderCalcTypeEntitlement" })]
[global::IKVM.Attributes.SourceFile(null)]
public class ApiWorkOrderCalcTypeEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IWorkOrderCalcTypeEntitlement
{
    // Supplied once by the creating home and never replaced; every query reads through it.
    private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected internal ApiWorkOrderCalcTypeEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
    {
        // Nothing is checked here, so a null role info only shows up, as a null dereference, when
        // a query method is first called.
        this.roleInfo = ari;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeDisabled()
    {
        // Code disabled uses a small attribute identifier here, unlike ApiWeekDayEntitlement,
        // whose code-disabled identifier is a large one.
        return this.roleInfo.modifyAllowed(new java.lang.Long(633318698189797L), new java.lang.Long(77346L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeDisabled()
    {
        // Uses the same identifiers as the modify check above, passed to isRequired.
        return this.roleInfo.isRequired(new java.lang.Long(633318698189797L), new java.lang.Long(77346L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedCodeLocale()
    {
        // Only this entitlement has the code locale pair; ApiWeekDayEntitlement has kernel code
        // text in its place.
        return this.roleInfo.modifyAllowed(new java.lang.Long(633318698189797L), new java.lang.Long(281478478233691L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredCodeLocale()
    {
        return this.roleInfo.isRequired(new java.lang.Long(633318698189797L), new java.lang.Long(281478478233691L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedComment()
    {
        // Comment, both generic-relation attributes, item type, Java constant, application text
        // and text all use the same attribute identifiers as ApiWeekDayEntitlement. Only the
        // entity identifier tells them apart.
        return this.roleInfo.modifyAllowed(new java.lang.Long(633318698189797L), new java.lang.Long(281478465519713L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredComment()
    {
        return this.roleInfo.isRequired(new java.lang.Long(633318698189797L), new java.lang.Long(281478465519713L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations()
    {
        // Incoming and outgoing generic relations share the entity identifier, but each has its
        // own attribute identifier.
        return this.roleInfo.modifyAllowed(new java.lang.Long(633318698189797L), new java.lang.Long(633318795051088L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations()
    {
        return this.roleInfo.isRequired(new java.lang.Long(633318698189797L), new java.lang.Long(633318795051088L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations()
    {
        return this.roleInfo.modifyAllowed(new java.lang.Long(633318698189797L), new java.lang.Long(633318787317855L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations()
    {
        return this.roleInfo.isRequired(new java.lang.Long(633318698189797L), new java.lang.Long(633318787317855L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIcon()
    {
        // Icon and ordering each have an identifier of their own, different from the weekday ones.
        return this.roleInfo.modifyAllowed(new java.lang.Long(633318698189797L), new java.lang.Long(79057L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIcon()
    {
        return this.roleInfo.isRequired(new java.lang.Long(633318698189797L), new java.lang.Long(79057L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType()
    {
        // Item type passes 28 as the attribute identifier. Like every other argument, it is boxed
        // into a new Long on each call.
        return this.roleInfo.modifyAllowed(new java.lang.Long(633318698189797L), new java.lang.Long(28L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType()
    {
        return this.roleInfo.isRequired(new java.lang.Long(633318698189797L), new java.lang.Long(28L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedJavaConstant()
    {
        return this.roleInfo.modifyAllowed(new java.lang.Long(633318698189797L), new java.lang.Long(281478465847387L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredJavaConstant()
    {
        return this.roleInfo.isRequired(new java.lang.Long(633318698189797L), new java.lang.Long(281478465847387L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedApplicationText()
    {
        return this.roleInfo.modifyAllowed(new java.lang.Long(633318698189797L), new java.lang.Long(281478481051739L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredApplicationText()
    {
        return this.roleInfo.isRequired(new java.lang.Long(633318698189797L), new java.lang.Long(281478481051739L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOrdering()
    {
        // The ordering identifier is specific to this entity; keep it in step with
        // isRequiredOrdering below.
        return this.roleInfo.modifyAllowed(new java.lang.Long(633318698189797L), new java.lang.Long(2918711390L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOrdering()
    {
        return this.roleInfo.isRequired(new java.lang.Long(633318698189797L), new java.lang.Long(2918711390L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedText()
    {
        // Text and comment use identifiers one apart, so swapping them would check the wrong
        // attribute without any error.
        return this.roleInfo.modifyAllowed(new java.lang.Long(633318698189797L), new java.lang.Long(281478465519712L));
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredText()
    {
        // Nothing is cached: each call asks the role info again, so results follow any change it
        // reports.
        return this.roleInfo.isRequired(new java.lang.Long(633318698189797L), new java.lang.Long(281478465519712L));
    }
}
