/*
 * Collects query criteria on name and type for generic relation groups. The result fits the Where
 * parameter of IGenericRelationGroupHome.findGenericRelationGroup.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.types;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.ITopEntityWhere"})]
public interface IGenericRelationGroupWhere : com.hp.itsm.api.interfaces.ITopEntityWhere, IApiWhere, IObjectWhere
{

    void addCriteriumOnName(string str);
    // Name has three criterion forms: one value, an array of values, and a contain criterion that
    // takes a single string.
    void addCriteriumOnNameRange(string[] strarr);
    void addContainCriteriumOnName(string str);
    
    void addCriteriumOnType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt);
    // Type offers a single value or an array; no contain form exists for the type reference.
    void addCriteriumOnTypeRange(com.hp.itsm.api.interfaces.IGenericRelationGroupType[] igrgtarr);
}
}
