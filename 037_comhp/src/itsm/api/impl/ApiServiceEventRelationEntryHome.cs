/*
 * Acts as the factory and query point for relation entries. The session constructor fills in the
 * inherited home settings (session, entity id 923336728, the entry class name and two flags) and
 * then builds the entitlement object from the session's role info. Open methods return one entry
 * through entityOpen or openNew. Every find and searchOn method first fetches raw attribute value
 * rows with the inherited findValues and then passes them to convertSearchResult, which turns them
 * into typed entries. Each getLabel and searchOn method uses the same attribute id as the matching
 * accessor on ApiServiceEventRelationEntry.
 */
namespace com.hp.itsm.api.impl {



/// <summary>
/// Extends ApiTopEntityHome and relies on its inherited session, entity and lookup members.
/// </summary>
[global::IKVM.Attributes.SourceFileAttribute(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.hp.itsm.api.interfaces.IServiceEventRelationEntryHome"})]
public class ApiServiceEventRelationEntryHome : global::com.hp.itsm.api.impl.ApiTopEntityHome, com.hp.itsm.api.interfaces.IServiceEventRelationEntryHome {
    // Assigned only by the session constructor. After the parameterless constructor it stays null,
    // and getServiceEventRelationEntryEntitlement then returns null.
    private com.hp.itsm.api.interfaces.IServiceEventRelationEntryEntitlement entitlement;
    
    // Static and empty, so calling it has no effect.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void cpu() {
    }
    
    // Opens each row through entityOpen and keeps both order and length: three rows give a
    // three-element array, and an empty input gives an empty array. A null input returns null
    // rather than an empty array, so callers of every find and searchOn method must handle null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] convertSearchResult(global::com.hp.ifc.types.ApiAttributeValues[] v) {
        if (v != null) {
            global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] iServiceEventRelationEntryArray = new global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[v.Length];
            for (int i = 0; i < v.Length; i++) {
                // The cast throws InvalidCastException if entityOpen returns an object that does
                // not implement the entry interface.
                iServiceEventRelationEntryArray[i] = (global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry)this.entityOpen(v[i]);
            }
            return iServiceEventRelationEntryArray;
        } else
        {
            return null;
        }
    }
    
    // Sets no fields itself, so session, entity and entitlement keep whatever the base constructor
    // leaves; entitlement stays null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiServiceEventRelationEntryHome() {
    }
    
    // Assigns the session first, because the last step reads the role info through getSession().
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiServiceEventRelationEntryHome(global::com.hp.ifc.api.IApiSession ias) {
        this.session = ias;
        // 923336728 is also the entity id that the entitlement checks and
        // ApiServiceEventRelationType's inverse lookups pass.
        this.entity = 923336728;
        // Holds the full name of ApiServiceEventRelationEntry as text, so a rename of that class
        // has to be mirrored here.
        this.sApiEntity = "com.hp.itsm.api.impl.ApiServiceEventRelationEntry";
        this.Aggregated = false;
        this.isCached = false;
        // Runs last, after session is assigned, so that getSession() returns the session passed
        // in. The same entitlement object is then shared by every caller of the getter.
        this.entitlement = new global::com.hp.itsm.api.impl.ApiServiceEventRelationEntryEntitlement(this.getSession().getRoleInfo());
    }
    
    // Returns the object built in the constructor rather than a new one, or null when the
    // parameterless constructor was used.
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntryEntitlement getServiceEventRelationEntryEntitlement() {
        return this.entitlement;
    }
    
    // Returns a fresh, empty where object on each call, ready to be filled and passed to
    // findServiceEventRelationEntry.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntryWhere createServiceEventRelationEntryWhere() {
        return new global::com.hp.itsm.api.impl.ApiServiceEventRelationEntryWhere();
    }
    
    // Opens an existing entry by its Long key and casts the result to the entry interface.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry openServiceEventRelationEntry(global::java.lang.Long l) {
        return (com.hp.itsm.api.interfaces.IServiceEventRelationEntry)this.entityOpen(l);
    }
    
    // Creates a new entry through the inherited openNew without a key.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry openNewServiceEventRelationEntry() {
        return (com.hp.itsm.api.interfaces.IServiceEventRelationEntry)this.openNew();
    }
    
    // Same as the parameterless overload, but passes the given Long on to openNew.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry openNewServiceEventRelationEntry(global::java.lang.Long l) {
        return (com.hp.itsm.api.interfaces.IServiceEventRelationEntry)this.openNew(l);
    }
    
    // Returns the inherited views table unchanged.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.util.Hashtable getServiceEventRelationEntryViews() {
        return this.getViews();
    }
    
    // The where object is cast to IApiWhere, so it must implement that interface; objects from
    // createServiceEventRelationEntryWhere are expected here.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] findServiceEventRelationEntry(com.hp.itsm.api.interfaces.IServiceEventRelationEntryWhere iserew) {
        global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues((global::com.hp.ifc.types.IApiWhere)iserew);
        return this.convertSearchResult(values);
    }
    
    // Looks up rows by the given Long, then converts them; a null result from findValues comes
    // back as null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] findServiceEventRelationEntry(global::java.lang.Long l) {
        global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(l);
        return this.convertSearchResult(values);
    }
    
    // Fetches every row of this entity with no filter and opens each one, so the cost grows with
    // the number of stored entries.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] findAllServiceEventRelationEntry() {
        global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues();
        return this.convertSearchResult(values);
    }
    
    // Label for attribute 166265, the change field.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getLabelChange() {
        return this.getLabel(166265);
    }
    
    // Filters rows whose attribute 166265 refers to the given change; the object is passed as a
    // plain object to findValues.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnChange(com.hp.itsm.api.interfaces.IChange ic) {
        global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(166265, (object)ic);
        return this.convertSearchResult(values);
    }
    
    // Label for attribute 78191.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getLabelFromEntity() {
        return this.getLabel(78191);
    }
    
    // Filters on attribute 78191 with the given entity info.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnFromEntity(com.hp.itsm.api.interfaces.IEntityInfo iei) {
        global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(78191, (object)iei);
        return this.convertSearchResult(values);
    }
    
    // Label for attribute 936837137.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getLabelIncident() {
        return this.getLabel(936837137);
    }
    
    // Filters on attribute 936837137 with the given incident.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnIncident(com.hp.itsm.api.interfaces.IIncident ii) {
        global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(936837137, (object)ii);
        return this.convertSearchResult(values);
    }
    
    // Label for attribute 936837135.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getLabelProblem() {
        return this.getLabel(936837135);
    }
    
    // Filters on attribute 936837135 with the given problem.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnProblem(com.hp.itsm.api.interfaces.IProblem ip) {
        global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(936837135, (object)ip);
        return this.convertSearchResult(values);
    }
    
    // Label for attribute 923336769; the reverse relation type has its own label under 78187.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getLabelRelationType() {
        return this.getLabel(923336769);
    }
    
    // Matches only the relation type attribute 923336769, so entries that hold the same type only
    // as their reverse relation type are not returned.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnRelationType(com.hp.itsm.api.interfaces.IServiceEventRelationType isert) {
        global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(923336769, (object)isert);
        return this.convertSearchResult(values);
    }
    
    // Label for attribute 78187.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getLabelReverseRelationType() {
        return this.getLabel(78187);
    }
    
    // Matches only attribute 78187, the reverse relation type field.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnReverseRelationType(com.hp.itsm.api.interfaces.IServiceEventRelationType isert) {
        global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(78187, (object)isert);
        return this.convertSearchResult(values);
    }
    
    // Label for attribute 936837133.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getLabelServicecall() {
        return this.getLabel(936837133);
    }
    
    // Filters on attribute 936837133 with the given servicecall.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] searchOnServicecall(com.hp.itsm.api.interfaces.IServicecall @is) {
        global::com.hp.ifc.types.ApiAttributeValues[] values = this.findValues(936837133, (object)@is);
        return this.convertSearchResult(values);
    }
    
    // Static constructor with an empty body.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    static ApiServiceEventRelationEntryHome() {
    }
}

}
