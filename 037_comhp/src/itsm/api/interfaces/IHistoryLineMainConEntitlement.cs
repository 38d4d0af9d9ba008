/*
 * Modify-allowed and required flags for each field of a maintenance-contract history line, one
 * isModifyAllowed and one isRequired method per field.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null)]
public interface IHistoryLineMainConEntitlement
{

    bool isModifyAllowedAttribute();
    
    bool isRequiredAttribute();
    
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
    
    /// <summary>
    /// MaintenanceContract is the only pair for a field IHistoryLineMainCon adds; the rest mirror
    /// the other history-line entitlements.
    /// </summary>
    bool isModifyAllowedMaintenanceContract();
    
    bool isRequiredMaintenanceContract();
    
    bool isModifyAllowedNewValue();
    
    bool isRequiredNewValue();
    
    /// <summary>
    /// Registration has a modify flag although IHistoryLine declares only a getter for it.
    /// </summary>
    bool isModifyAllowedRegistration();
    
    bool isRequiredRegistration();
    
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
