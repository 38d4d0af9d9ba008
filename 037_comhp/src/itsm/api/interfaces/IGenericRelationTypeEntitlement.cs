/*
 * Modify-allowed and required flags for each field of a generic relation type, one isModifyAllowed
 * and one isRequired method per field.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null)]
public interface IGenericRelationTypeEntitlement
{

    bool isModifyAllowedCodeDisabled();
    
    bool isRequiredCodeDisabled();
    
    bool isModifyAllowedComment();
    
    bool isRequiredComment();
    
    /// <summary>
    /// FromGroupType, FromItem, RelationsForType, ToGroupType and ToItem match members
    /// IGenericRelationType declares; the remaining pairs name fields it does not declare itself.
    /// </summary>
    bool isModifyAllowedFromGroupType();
    
    bool isRequiredFromGroupType();
    
    bool isModifyAllowedFromItem();
    
    bool isRequiredFromItem();
    
    bool isModifyAllowedIncomingGenericRelations();
    
    bool isRequiredIncomingGenericRelations();
    
    bool isModifyAllowedOutgoingGenericRelations();
    
    bool isRequiredOutgoingGenericRelations();
    
    bool isModifyAllowedIcon();
    
    bool isRequiredIcon();
    
    bool isModifyAllowedItemType();
    
    bool isRequiredItemType();
    
    bool isModifyAllowedKernelCodeText();
    
    bool isRequiredKernelCodeText();
    
    bool isModifyAllowedJavaConstant();
    
    bool isRequiredJavaConstant();
    
    bool isModifyAllowedApplicationText();
    
    bool isRequiredApplicationText();
    
    bool isModifyAllowedOrdering();
    
    bool isRequiredOrdering();
    
    /// <summary>
    /// RelationsForType has a modify flag although IGenericRelationType offers only get and add for
    /// it.
    /// </summary>
    bool isModifyAllowedRelationsForType();
    
    bool isRequiredRelationsForType();
    
    bool isModifyAllowedText();
    
    bool isRequiredText();
    
    bool isModifyAllowedToGroupType();
    
    bool isRequiredToGroupType();
    
    bool isModifyAllowedToItem();
    
    bool isRequiredToItem();
}
}
