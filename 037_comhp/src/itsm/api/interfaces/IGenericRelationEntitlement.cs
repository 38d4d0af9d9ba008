/*
 * Reports two flags for each field of a generic relation: whether a caller may modify it and
 * whether it must hold a value.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null)]
public interface IGenericRelationEntitlement
{

    bool isModifyAllowedFrom();
    
    bool isRequiredFrom();
    
    bool isModifyAllowedFromDescription();
    
    bool isRequiredFromDescription();
    
    /// <summary>
    /// The generic-relation collection and ItemType pairs cover fields that IGenericRelation does
    /// not declare itself, unlike From, To, their descriptions and Type.
    /// </summary>
    bool isModifyAllowedIncomingGenericRelations();
    
    bool isRequiredIncomingGenericRelations();
    
    bool isModifyAllowedOutgoingGenericRelations();
    
    bool isRequiredOutgoingGenericRelations();
    
    bool isModifyAllowedItemType();
    
    bool isRequiredItemType();
    
    bool isModifyAllowedTo();
    
    bool isRequiredTo();
    
    bool isModifyAllowedToDescription();
    
    bool isRequiredToDescription();
    
    bool isModifyAllowedType();
    
    bool isRequiredType();
}
}
