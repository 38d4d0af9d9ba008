/*
 * Exposes one relation entry record as typed references. Each getter asks the session for the
 * matching home object on every call and passes it to the inherited getRefValue with a numeric
 * attribute id, then casts the result to the interface type. Each setter stores its argument with
 * the inherited setValue under the same id its getter reads. The same ids recur in the entitlement
 * and home classes for rights checks, labels and searches on these fields. The class declares no
 * fields, so all state lives in the inherited members.
 */
namespace com.hp.itsm.api.impl {



/// <summary>
/// Implements the relation entry interface on top of ApiTopEntity.
/// </summary>
[global::IKVM.Attributes.SourceFileAttribute(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.hp.itsm.api.interfaces.IServiceEventRelationEntry"})]
public class ApiServiceEventRelationEntry : global::com.hp.itsm.api.impl.ApiTopEntity, global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry {
    
    // Has an empty body; any setup comes from the ApiTopEntity constructor, which C# calls
    // implicitly.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiServiceEventRelationEntry() {
    }
    
    // Resolves attribute 166265 through the change home. The cast passes null through, but a
    // non-null result of another type would throw InvalidCastException.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IChange getChange() {
        global::com.hp.itsm.api.interfaces.IChangeHome iChangeHome = this.getSession().getChangeHome();
        return (global::com.hp.itsm.api.interfaces.IChange)this.getRefValue(166265, (global::com.hp.itsm.api.interfaces.IObjectHome)iChangeHome);
    }
    
    // Writes attribute 166265, the id getChange reads, so a change set here is what getChange
    // later resolves; handling of null is left to the inherited setValue.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setChange(global::com.hp.itsm.api.interfaces.IChange ic) {
        this.setValue(166265, ic);
    }
    
    // Reads attribute 78191 and resolves it through the entity info home rather than a change or
    // incident home.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IEntityInfo getFromEntity() {
        global::com.hp.itsm.api.interfaces.IEntityInfoHome iEntityInfoHome = this.getSession().getEntityInfoHome();
        return (global::com.hp.itsm.api.interfaces.IEntityInfo)this.getRefValue(78191, (global::com.hp.itsm.api.interfaces.IObjectHome)iEntityInfoHome);
    }
    
    // Writes attribute 78191, the same id getFromEntity reads.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setFromEntity(global::com.hp.itsm.api.interfaces.IEntityInfo iei) {
        this.setValue(78191, iei);
    }
    
    // Resolves attribute 936837137 through the incident home; the ids for incident, problem and
    // servicecall differ only in their last digit, so copying one of these methods needs care.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IIncident getIncident() {
        global::com.hp.itsm.api.interfaces.IIncidentHome iIncidentHome = this.getSession().getIncidentHome();
        return (global::com.hp.itsm.api.interfaces.IIncident)this.getRefValue(936837137, (global::com.hp.itsm.api.interfaces.IObjectHome)iIncidentHome);
    }
    
    // Writes attribute 936837137, the id getIncident reads.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setIncident(global::com.hp.itsm.api.interfaces.IIncident ii) {
        this.setValue(936837137, ii);
    }
    
    // Resolves attribute 936837135 through the problem home.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IProblem getProblem() {
        global::com.hp.itsm.api.interfaces.IProblemHome iProblemHome = this.getSession().getProblemHome();
        return (global::com.hp.itsm.api.interfaces.IProblem)this.getRefValue(936837135, (global::com.hp.itsm.api.interfaces.IObjectHome)iProblemHome);
    }
    
    // Writes attribute 936837135, the id getProblem reads.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setProblem(global::com.hp.itsm.api.interfaces.IProblem ip) {
        this.setValue(936837135, ip);
    }
    
    // Uses the relation type home with attribute 923336769. getReverseRelationType uses the same
    // home, so only the id tells the two fields apart.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationType getRelationType() {
        global::com.hp.itsm.api.interfaces.IServiceEventRelationTypeHome serviceEventRelationTypeHome = this.getSession().getServiceEventRelationTypeHome();
        return (global::com.hp.itsm.api.interfaces.IServiceEventRelationType)this.getRefValue(923336769, (global::com.hp.itsm.api.interfaces.IObjectHome)serviceEventRelationTypeHome);
    }
    
    // Writes attribute 923336769. Setting it does not touch the reverse relation type stored under
    // 78187.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setRelationType(global::com.hp.itsm.api.interfaces.IServiceEventRelationType isert) {
        this.setValue(923336769, isert);
    }
    
    // Same home as getRelationType but reads attribute 78187, so the two relation types are stored
    // and resolved independently.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationType getReverseRelationType() {
        global::com.hp.itsm.api.interfaces.IServiceEventRelationTypeHome serviceEventRelationTypeHome = this.getSession().getServiceEventRelationTypeHome();
        return (global::com.hp.itsm.api.interfaces.IServiceEventRelationType)this.getRefValue(78187, (global::com.hp.itsm.api.interfaces.IObjectHome)serviceEventRelationTypeHome);
    }
    
    // Writes attribute 78187, the id getReverseRelationType reads.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setReverseRelationType(global::com.hp.itsm.api.interfaces.IServiceEventRelationType isert) {
        this.setValue(78187, isert);
    }
    
    // Resolves attribute 936837133 through the servicecall home.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.IServicecall getServicecall() {
        global::com.hp.itsm.api.interfaces.IServicecallHome iServicecallHome = this.getSession().getServicecallHome();
        return (global::com.hp.itsm.api.interfaces.IServicecall)this.getRefValue(936837133, (global::com.hp.itsm.api.interfaces.IObjectHome)iServicecallHome);
    }
    
    // Writes attribute 936837133; the parameter is written @is because is is a C# keyword.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setServicecall(global::com.hp.itsm.api.interfaces.IServicecall @is) {
        this.setValue(936837133, @is);
    }
}

}
