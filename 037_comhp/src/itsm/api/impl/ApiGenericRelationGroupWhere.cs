/*
 * Builds query filters for generic relation groups by passing name and type values to the
 * inherited addCriterium and addContainCriterium methods. Each call pairs the value with a fixed
 * long key, and this class keeps no state of its own.
 */
namespace com.hp.itsm.api.impl;
using System.Runtime.CompilerServices; // ModuleInitializer, MethodImpl
using global::IKVM.Attributes;


[global::IKVM.Attributes.Implements(new string[] {
    "com.hp.itsm.api.interfaces.IGenericRelationGroupWhere"})]
[global::System.Serializable]
[global::IKVM.Attributes.SourceFile(null)]
public class ApiGenericRelationGroupWhere : com.hp.itsm.api.impl.ApiTopEntityWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.IGenericRelationGroupWhere {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiGenericRelationGroupWhere() : base() { }

    [HideFromJava]
    protected ApiGenericRelationGroupWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addCriteriumOnName(string str) { 
        // The exact-name, name-range and contain methods all use this same key.
        base.addCriterium(633318787645524L, str);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addCriteriumOnNameRange(string[] strarr) { 
        // Resolves to the array overload of addCriterium; this class never checks the array for
        // null or empty input.
        base.addCriterium(633318787645524L, strarr);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addContainCriteriumOnName(string str) { 
        base.addContainCriterium(633318787645524L, str);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addCriteriumOnType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt) { 
        // Type filters use their own key, one greater than the name key.
        base.addCriterium(633318787645525L, igrgt);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addCriteriumOnTypeRange(global::com.hp.itsm.api.interfaces.IGenericRelationGroupType[] igrgtarr) { 
        base.addCriterium(633318787645525L, igrgtarr);
    }
}
