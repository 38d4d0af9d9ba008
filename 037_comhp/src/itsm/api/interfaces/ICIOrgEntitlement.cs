/*
 * Modify-allowed and required flags for each CIOrg attribute, given in six pairs. The last two
 * pairs cover the link's two ends, the configuration item and the organization.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.SourceFile(null)]
	public interface ICIOrgEntitlement
	{
		
		System.Boolean isModifyAllowedIncomingGenericRelations();
		System.Boolean isRequiredIncomingGenericRelations();
		System.Boolean isModifyAllowedOutgoingGenericRelations();
		System.Boolean isRequiredOutgoingGenericRelations();
		System.Boolean isModifyAllowedItemType();
		System.Boolean isRequiredItemType();
		
		System.Boolean isModifyAllowedToConfigurationItem();
		
		System.Boolean isRequiredToConfigurationItem();
		
		System.Boolean isModifyAllowedToOrganization();
		
		System.Boolean isRequiredToOrganization();
	}
}
