/*
 * Answers per-field rights questions for relation entries by forwarding each check to the role
 * info passed in at construction. Every method passes the entity id 923336728, the value the home
 * assigns to its entity field, plus one attribute id, to either modifyAllowed or isRequired. Most
 * attribute ids match those the entry class reads and writes; three (633318795051088,
 * 633318787317855 and 28) have no accessor on the entry. The class caches no answers, so each call
 * asks the role info again.
 */
namespace com.hp.itsm.api.impl {



/// <summary>
/// Built by the home's session constructor and handed out through
/// getServiceEventRelationEntryEntitlement.
/// </summary>
[global::IKVM.Attributes.SourceFileAttribute(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.hp.itsm.api.interfaces.IServiceEventRelationEntryEntitlement"})]
public class ApiServiceEventRelationEntryEntitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IServiceEventRelationEntryEntitlement {
    // Assigned once in the constructor and never changed. Every method dereferences it, so a null
    // role info makes each check throw NullReferenceException.
    private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
    
    // Because the constructor is protected internal, only code in the same assembly or a derived
    // class can create an instance.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected internal ApiServiceEventRelationEntryEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) {
        this.roleInfo = ari;
    }
    
    // Checks attribute 166265, the id getChange and setChange use on the entry. Each call boxes
    // both ids into new Long objects.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedChange() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(923336728), new global::java.lang.Long(166265));
    }
    
    // Same entity and attribute pair as isModifyAllowedChange, but forwards to isRequired.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredChange() {
        return this.roleInfo.isRequired(new global::java.lang.Long(923336728), new global::java.lang.Long(166265));
    }
    
    // Checks attribute 78191, the id behind getFromEntity and setFromEntity.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedFromEntity() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(923336728), new global::java.lang.Long(78191));
    }
    
    // Required check for attribute 78191.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredFromEntity() {
        return this.roleInfo.isRequired(new global::java.lang.Long(923336728), new global::java.lang.Long(78191));
    }
    
    // Attribute 633318795051088 is beyond the int range, so the literal is a long and goes to the
    // Long(long) constructor. The entry class exposes no accessor for this attribute.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncomingGenericRelations() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(923336728), new global::java.lang.Long(633318795051088));
    }
    
    // Required check for attribute 633318795051088.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncomingGenericRelations() {
        return this.roleInfo.isRequired(new global::java.lang.Long(923336728), new global::java.lang.Long(633318795051088));
    }
    
    // Checks attribute 633318787317855; like the incoming counterpart, it has no accessor on the
    // entry class.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedOutgoingGenericRelations() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(923336728), new global::java.lang.Long(633318787317855));
    }
    
    // Required check for attribute 633318787317855.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredOutgoingGenericRelations() {
        return this.roleInfo.isRequired(new global::java.lang.Long(923336728), new global::java.lang.Long(633318787317855));
    }
    
    // Checks attribute 936837137, the incident id used by the entry class.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedIncident() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(923336728), new global::java.lang.Long(936837137));
    }
    
    // Required check for attribute 936837137.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredIncident() {
        return this.roleInfo.isRequired(new global::java.lang.Long(923336728), new global::java.lang.Long(936837137));
    }
    
    // Attribute 28 has no getter or setter on the entry class; only this class and its isRequired
    // twin query it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedItemType() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(923336728), new global::java.lang.Long(28));
    }
    
    // Required check for attribute 28.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredItemType() {
        return this.roleInfo.isRequired(new global::java.lang.Long(923336728), new global::java.lang.Long(28));
    }
    
    // Checks attribute 936837135, the problem id used by the entry class.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedProblem() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(923336728), new global::java.lang.Long(936837135));
    }
    
    // Required check for attribute 936837135.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredProblem() {
        return this.roleInfo.isRequired(new global::java.lang.Long(923336728), new global::java.lang.Long(936837135));
    }
    
    // Checks attribute 923336769, which is separate from the reverse relation type's 78187, so the
    // two fields can get different answers.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedRelationType() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(923336728), new global::java.lang.Long(923336769));
    }
    
    // Required check for attribute 923336769.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredRelationType() {
        return this.roleInfo.isRequired(new global::java.lang.Long(923336728), new global::java.lang.Long(923336769));
    }
    
    // Checks attribute 78187, the id behind getReverseRelationType.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedReverseRelationType() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(923336728), new global::java.lang.Long(78187));
    }
    
    // Required check for attribute 78187.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredReverseRelationType() {
        return this.roleInfo.isRequired(new global::java.lang.Long(923336728), new global::java.lang.Long(78187));
    }
    
    // Checks attribute 936837133, the servicecall id used by the entry class.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isModifyAllowedServicecall() {
        return this.roleInfo.modifyAllowed(new global::java.lang.Long(923336728), new global::java.lang.Long(936837133));
    }
    
    // Required check for attribute 936837133.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isRequiredServicecall() {
        return this.roleInfo.isRequired(new global::java.lang.Long(923336728), new global::java.lang.Long(936837133));
    }
}

}
