/*
 * Modify-allowed and required flags for each field of a configuration history line, one
 * isModifyAllowed and one isRequired method per field.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null)]
public interface IHistoryLineConfigurationEntitlement
{

    bool isModifyAllowedAttribute();
    
    bool isRequiredAttribute();
    
    /// <summary>
    /// Configuration is the only pair for a field IHistoryLineConfiguration adds; the rest mirror
    /// the other history-line entitlements.
    /// </summary>
    bool isModifyAllowedConfiguration();
    
    bool isRequiredConfiguration();
    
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
    /// Registration and HistoryLineAttachment have modify flags although IHistoryLine declares only
    /// getters for them.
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
