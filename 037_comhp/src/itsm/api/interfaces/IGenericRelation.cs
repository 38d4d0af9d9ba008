/*
 * Declares a directed link between two ITopEntity items, a from end and a to end, classified by an
 * IGenericRelationType.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null), ImplementsAttribute(new string[] {
    "com.hp.itsm.api.interfaces.ITopEntity"})]
public interface IGenericRelation : com.hp.itsm.api.interfaces.ITopEntity, IApiEntity, IObject
{

    com.hp.itsm.api.interfaces.ITopEntity getFrom();
    void setFrom(com.hp.itsm.api.interfaces.ITopEntity ite);
    
    // The description strings have getters only, so callers can read them but cannot assign them
    // through this interface.
    string getFromDescription();
    
    com.hp.itsm.api.interfaces.ITopEntity getTo();
    void setTo(com.hp.itsm.api.interfaces.ITopEntity ite);
    
    string getToDescription();
    
    com.hp.itsm.api.interfaces.IGenericRelationType getType();
    void setType(com.hp.itsm.api.interfaces.IGenericRelationType igrt);
}
}
