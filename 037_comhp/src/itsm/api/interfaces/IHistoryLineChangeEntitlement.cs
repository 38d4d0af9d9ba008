/*
 * Modify-allowed and required flags for each field of a change history line, one isModifyAllowed
 * and one isRequired method per field.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null)]
public interface IHistoryLineChangeEntitlement
{

    /// <summary>
    /// Attribute and the generic-relation pairs name fields that neither IHistoryLine nor
    /// IHistoryLineChange declares.
    /// </summary>
    bool isModifyAllowedAttribute();
    
    bool isRequiredAttribute();
    
    bool isModifyAllowedChange();
    
    bool isRequiredChange();
    
    bool isModifyAllowedIncomingGenericRelations();
    
    bool isRequiredIncomingGenericRelations();
    
    bool isModifyAllowedOutgoingGenericRelations();
    
    bool isRequiredOutgoingGenericRelations();
    
    bool isModifyAllowedHistoryLineAttachment();
    
    bool isRequiredHistoryLineAttachment();
    
    bool isModifyAllowedInformation();
    
    bool isRequiredInformation();
    
    bool isModifyAllowedItemType();
    
    bool isRequiredItemType();
    
    bool isModifyAllowedNewValue();
    
    bool isRequiredNewValue();
    
    /// <summary>
    /// Registration has a modify flag although IHistoryLine declares only a getter for it, so a
    /// true flag does not add a setter here.
    /// </summary>
    bool isModifyAllowedRegistration();
    
    bool isRequiredRegistration();
    
    /// <summary>
    /// Change and SpentTime are the pairs for the two fields IHistoryLineChange adds.
    /// </summary>
    bool isModifyAllowedSpentTime();
    
    bool isRequiredSpentTime();
    
    bool isModifyAllowedSubject();
    
    bool isRequiredSubject();
    
    bool isModifyAllowedSystem();
    
    bool isRequiredSystem();
    
    bool isModifyAllowedValueFrom();
    
    bool isRequiredValueFrom();
    
    bool isModifyAllowedValueTo();
    
    bool isRequiredValueTo();
}
}
