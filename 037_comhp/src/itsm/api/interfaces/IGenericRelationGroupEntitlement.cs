/*
 * Modify-allowed and required flags, one pair per field of a generic relation group; Name and Type
 * match the properties IGenericRelationGroup declares.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null)]
public interface IGenericRelationGroupEntitlement
{

    bool isModifyAllowedIncomingGenericRelations();
    
    bool isRequiredIncomingGenericRelations();
    
    bool isModifyAllowedOutgoingGenericRelations();
    
    bool isRequiredOutgoingGenericRelations();
    
    bool isModifyAllowedItemType();
    
    bool isRequiredItemType();
    
    bool isModifyAllowedName();
    
    bool isRequiredName();
    
    bool isModifyAllowedType();
    
    bool isRequiredType();
}
}
