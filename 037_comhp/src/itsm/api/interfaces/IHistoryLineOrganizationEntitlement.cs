/*
 * Modify-allowed and required flags for each field of an organization history line, one
 * isModifyAllowed and one isRequired method per field.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces {


[SourceFile(null)]
public interface IHistoryLineOrganizationEntitlement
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
    
    bool isModifyAllowedNewValue();
    
    bool isRequiredNewValue();
    
    /// <summary>
    /// Organization is the only pair for a field IHistoryLineOrganization adds; the other pairs
    /// mirror the sibling history-line entitlements.
    /// </summary>
    bool isModifyAllowedOrganization();
    
    bool isRequiredOrganization();
    
    /// <summary>
    /// Registration has a modify flag although IHistoryLine declares only a getter for it, so a
    /// true flag does not add a setter.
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
