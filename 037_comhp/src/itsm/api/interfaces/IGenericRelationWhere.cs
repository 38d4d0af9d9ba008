/*
 * Collects query criteria on a generic relation's ends, their descriptions and its type. The
 * result fits IGenericRelationHome.findGenericRelation.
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
public interface IGenericRelationWhere : com.hp.itsm.api.interfaces.ITopEntityWhere, IApiWhere, IObjectWhere
{

    // The from and to ends each take a single ITopEntity; no array form is declared for them.
    void addCriteriumOnFrom(com.hp.itsm.api.interfaces.ITopEntity ite);
    
    void addCriteriumOnFromDescription(string str);
    // Descriptions are strings, so each has single, array and contain forms.
    void addCriteriumOnFromDescriptionRange(string[] strarr);
    void addContainCriteriumOnFromDescription(string str);
    
    void addCriteriumOnTo(com.hp.itsm.api.interfaces.ITopEntity ite);
    
    void addCriteriumOnToDescription(string str);
    void addCriteriumOnToDescriptionRange(string[] strarr);
    void addContainCriteriumOnToDescription(string str);
    
    void addCriteriumOnType(com.hp.itsm.api.interfaces.IGenericRelationType igrt);
    void addCriteriumOnTypeRange(com.hp.itsm.api.interfaces.IGenericRelationType[] igrtarr);
}
}
