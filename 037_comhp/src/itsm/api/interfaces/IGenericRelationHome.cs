/*
 * Home for generic relations. It gives out the entitlement and builds IGenericRelationWhere query
 * objects that the first findGenericRelation overload accepts. It also opens or creates relations
 * by Long key, lists views and returns all relations. Each of From, FromDescription, To,
 * ToDescription and Type has a label getter and a searchOn method returning a relation array.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.util;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {
[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.ITopEntityHome"})]
public interface IGenericRelationHome : com.hp.itsm.api.interfaces.ITopEntityHome, IApiHome, IObjectHome
{

    com.hp.itsm.api.interfaces.IGenericRelationEntitlement getGenericRelationEntitlement();
    
    com.hp.itsm.api.interfaces.IGenericRelationWhere createGenericRelationWhere();
    
    // The key is a boxed Long; passing null compiles, but its effect is not defined by this
    // interface.
    com.hp.itsm.api.interfaces.IGenericRelation openGenericRelation(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IGenericRelation openNewGenericRelation();
    
    com.hp.itsm.api.interfaces.IGenericRelation openNewGenericRelation(java.lang.Long l);
    
    Hashtable getGenericRelationViews();
    
    com.hp.itsm.api.interfaces.IGenericRelation[] findGenericRelation(com.hp.itsm.api.interfaces.IGenericRelationWhere igrw);
    
    com.hp.itsm.api.interfaces.IGenericRelation[] findGenericRelation(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IGenericRelation[] findAllGenericRelation();
    
    // Label getters return display strings for the field they name, paired with the searchOn
    // method that follows each.
    string getLabelFrom();
    
    // Takes any ITopEntity, matching the declared type of IGenericRelation.getFrom, so relations
    // can be looked up by their source entity.
    com.hp.itsm.api.interfaces.IGenericRelation[] searchOnFrom(com.hp.itsm.api.interfaces.ITopEntity ite);
    
    string getLabelFromDescription();
    
    // Searches by the description string, which IGenericRelation exposes only through a getter.
    com.hp.itsm.api.interfaces.IGenericRelation[] searchOnFromDescription(string str);
    
    string getLabelTo();
    
    com.hp.itsm.api.interfaces.IGenericRelation[] searchOnTo(com.hp.itsm.api.interfaces.ITopEntity ite);
    
    string getLabelToDescription();
    
    com.hp.itsm.api.interfaces.IGenericRelation[] searchOnToDescription(string str);
    
    string getLabelType();
    
    com.hp.itsm.api.interfaces.IGenericRelation[] searchOnType(com.hp.itsm.api.interfaces.IGenericRelationType igrt);
}
}
