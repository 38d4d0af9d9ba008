/*
 * Modify-allowed and required flags for each field of a generic relation group type, one
 * isModifyAllowed and one isRequired method per field.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null)]
public interface IGenericRelationGroupTypeEntitlement
{

    bool isModifyAllowedCodeDisabled();
    
    bool isRequiredCodeDisabled();
    
    bool isModifyAllowedComment();
    
    bool isRequiredComment();
    
    bool isModifyAllowedIncomingGenericRelations();
    
    bool isRequiredIncomingGenericRelations();
    
    bool isModifyAllowedOutgoingGenericRelations();
    
    bool isRequiredOutgoingGenericRelations();
    
    /// <summary>
    /// GroupsForType is the only pair here that matches a member IGenericRelationGroupType declares
    /// itself; the code, text, icon, ordering and relation-collection pairs refer to fields it does
    /// not declare.
    /// </summary>
    bool isModifyAllowedGroupsForType();
    
    bool isRequiredGroupsForType();
    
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
    
    bool isModifyAllowedText();
    
    bool isRequiredText();
}
}
