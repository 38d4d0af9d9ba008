/*
 * Entry point for generic relation groups. It hands out the entitlement flags and builds
 * IGenericRelationGroupWhere objects, which the first findGenericRelationGroup overload accepts.
 * It also opens an existing group by Long key, creates a new one, lists views, and returns every
 * group. Name and Type each get a label getter paired with a searchOn method.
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
public interface IGenericRelationGroupHome : com.hp.itsm.api.interfaces.ITopEntityHome, IApiHome, IObjectHome
{

    com.hp.itsm.api.interfaces.IGenericRelationGroupEntitlement getGenericRelationGroupEntitlement();
    
    com.hp.itsm.api.interfaces.IGenericRelationGroupWhere createGenericRelationGroupWhere();
    
    // The key is a boxed java.lang.Long, so null can be passed; the interface does not say how
    // null is handled.
    com.hp.itsm.api.interfaces.IGenericRelationGroup openGenericRelationGroup(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IGenericRelationGroup openNewGenericRelationGroup();
    
    com.hp.itsm.api.interfaces.IGenericRelationGroup openNewGenericRelationGroup(java.lang.Long l);
    
    // Views come back as an untyped java.util.Hashtable, and this interface fixes neither its keys
    // nor its values.
    Hashtable getGenericRelationGroupViews();
    
    com.hp.itsm.api.interfaces.IGenericRelationGroup[] findGenericRelationGroup(com.hp.itsm.api.interfaces.IGenericRelationGroupWhere igrgw);
    
    // Returns an array even when it looks up by a single Long key, so callers should be ready for
    // zero or several elements.
    com.hp.itsm.api.interfaces.IGenericRelationGroup[] findGenericRelationGroup(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IGenericRelationGroup[] findAllGenericRelationGroup();
    
    string getLabelName();
    
    com.hp.itsm.api.interfaces.IGenericRelationGroup[] searchOnName(string str);
    
    string getLabelType();
    
    com.hp.itsm.api.interfaces.IGenericRelationGroup[] searchOnType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt);
}
}
