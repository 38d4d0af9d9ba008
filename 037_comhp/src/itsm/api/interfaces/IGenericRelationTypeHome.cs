/*
 * Home for generic relation types, extending the kernel-code, ordered kernel-code and localizable
 * homes. Callers get the entitlement flags, build a Where object with
 * createGenericRelationTypeWhere and pass it to findGenericRelationType, or open an existing type
 * by Long key. It can also create a new type, list views or fetch every type. Both group types and
 * both items have a label getter and a searchOn method.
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
    "com.hp.itsm.api.interfaces.IKernelCodeOrderedHome"})]
public interface IGenericRelationTypeHome : com.hp.itsm.api.interfaces.ITopEntityHome, IApiHome, IObjectHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.IKernelCodeHome, com.hp.itsm.api.interfaces.IKernelCodeOrderedHome
{

    com.hp.itsm.api.interfaces.IGenericRelationTypeEntitlement getGenericRelationTypeEntitlement();
    
    com.hp.itsm.api.interfaces.IGenericRelationTypeWhere createGenericRelationTypeWhere();
    
    // Looks up one type by boxed Long key; null can be passed, and its effect is not defined here.
    com.hp.itsm.api.interfaces.IGenericRelationType openGenericRelationType(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IGenericRelationType openNewGenericRelationType();
    
    com.hp.itsm.api.interfaces.IGenericRelationType openNewGenericRelationType(java.lang.Long l);
    
    Hashtable getGenericRelationTypeViews();
    
    com.hp.itsm.api.interfaces.IGenericRelationType[] findGenericRelationType(com.hp.itsm.api.interfaces.IGenericRelationTypeWhere igrtw);
    
    // Returns an array even for a single key, so callers should handle zero or several results.
    com.hp.itsm.api.interfaces.IGenericRelationType[] findGenericRelationType(java.lang.Long l);
    
    com.hp.itsm.api.interfaces.IGenericRelationType[] findAllGenericRelationType();
    
    // Group-type searches take an IGenericRelationGroupType, the same type that getFromGroupType
    // and getToGroupType return.
    string getLabelFromGroupType();
    
    com.hp.itsm.api.interfaces.IGenericRelationType[] searchOnFromGroupType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt);
    
    string getLabelFromItem();
    
    // Item searches take an IEntityInfo, matching getFromItem and getToItem on
    // IGenericRelationType.
    com.hp.itsm.api.interfaces.IGenericRelationType[] searchOnFromItem(com.hp.itsm.api.interfaces.IEntityInfo iei);
    
    string getLabelToGroupType();
    
    com.hp.itsm.api.interfaces.IGenericRelationType[] searchOnToGroupType(com.hp.itsm.api.interfaces.IGenericRelationGroupType igrgt);
    
    string getLabelToItem();
    
    com.hp.itsm.api.interfaces.IGenericRelationType[] searchOnToItem(com.hp.itsm.api.interfaces.IEntityInfo iei);
}
}
