/*
 * Modify-allowed and required flags for each field of an incident history line, one
 * isModifyAllowed and one isRequired method per field.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null)]
public interface IHistoryLineIncidentEntitlement
{

    bool isModifyAllowedAttribute();
    
    bool isRequiredAttribute();
    
    bool isModifyAllowedIncomingGenericRelations();
    
    bool isRequiredIncomingGenericRelations();
    
    bool isModifyAllowedOutgoingGenericRelations();
    
    bool isRequiredOutgoingGenericRelations();
    
    bool isModifyAllowedHistoryLineAttachment();
    
    bool isRequiredHistoryLineAttachment();
    
    /// <summary>
    /// Incident and SpentTime are the pairs for the fields IHistoryLineIncident adds to
    /// IHistoryLine.
    /// </summary>
    bool isModifyAllowedIncident();
    
    bool isRequiredIncident();
    
    bool isModifyAllowedInformation();
    
    bool isRequiredInformation();
    
    bool isModifyAllowedItemType();
    
    bool isRequiredItemType();
    
    bool isModifyAllowedNewValue();
    
    bool isRequiredNewValue();
    
    /// <summary>
    /// Registration has a modify flag although IHistoryLine declares only a getter for it.
    /// </summary>
    bool isModifyAllowedRegistration();
    
    bool isRequiredRegistration();
    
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
