/*
 * Adds reverse lookups to a relation type: it finds the relation entries that point at it through
 * either the relation type or the reverse relation type attribute. Both methods call the inherited
 * getInverseRefSet with the entry entity id 923336728, one attribute id and the session's entry
 * home. They then copy the returned Vector into a typed array of exactly its size.
 */
namespace com.hp.itsm.api.impl {




/// <summary>
/// Builds on ApiRelationType and is returned by the entry class's relation type getters.
/// </summary>
[global::IKVM.Attributes.SourceFileAttribute(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.hp.itsm.api.interfaces.IServiceEventRelationType"})]
public class ApiServiceEventRelationType : global::com.hp.itsm.api.impl.ApiRelationType, com.hp.itsm.api.interfaces.IServiceEventRelationType {
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiServiceEventRelationType() {
    }
    
    // Uses attribute 78187, the id behind the entry's getReverseRelationType. An empty Vector
    // gives an empty array, and three matches give an array of length three.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] getServiceEventRelationEntry_ReverseRelationType() {
        global::com.hp.itsm.api.interfaces.IServiceEventRelationEntryHome serviceEventRelationEntryHome = this.getSession().getServiceEventRelationEntryHome();
        global::java.util.Vector vector = this.getInverseRefSet(923336728, 78187, (global::com.hp.itsm.api.interfaces.IObjectHome)serviceEventRelationEntryHome);
        global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] iServiceEventRelationEntryArray = new global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[vector.size()];
        vector.copyInto((object[])iServiceEventRelationEntryArray);
        return iServiceEventRelationEntryArray;
    }
    
    // Uses attribute 923336769, the id behind the entry's getRelationType. The array is sized from
    // the Vector before copyInto, so it is filled exactly.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] getServiceEventRelationEntry_RelationType() {
        global::com.hp.itsm.api.interfaces.IServiceEventRelationEntryHome serviceEventRelationEntryHome = this.getSession().getServiceEventRelationEntryHome();
        global::java.util.Vector vector = this.getInverseRefSet(923336728, 923336769, (global::com.hp.itsm.api.interfaces.IObjectHome)serviceEventRelationEntryHome);
        global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] iServiceEventRelationEntryArray = new global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[vector.size()];
        vector.copyInto((object[])iServiceEventRelationEntryArray);
        return iServiceEventRelationEntryArray;
    }
}

}
