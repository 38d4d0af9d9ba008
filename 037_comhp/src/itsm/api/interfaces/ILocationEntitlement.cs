/*
 * Declares paired checks for each location field, one telling whether the field may be modified
 * and one whether it is required. The fields are the not-selectable flag, category, child
 * locations, configuration items, generic relations in both directions, item type, parent
 * location, remark and search code.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocationEntitlement
	{
		/// <summary>
		/// These pairs line up with the getters and setters on the location entity, and each
		/// returns a System.Boolean that cannot be null.
		/// </summary>
		System.Boolean  isModifyAllowedLocationNotSelectable();
		
		System.Boolean  isRequiredLocationNotSelectable();
		
		System.Boolean  isModifyAllowedCategory();
		
		System.Boolean  isRequiredCategory();
		
		System.Boolean  isModifyAllowedChildLocations();
		
		System.Boolean  isRequiredChildLocations();
		
		System.Boolean  isModifyAllowedConfigurationItems();
		
		System.Boolean  isRequiredConfigurationItems();
		
		System.Boolean  isModifyAllowedIncomingGenericRelations();
		
		System.Boolean  isRequiredIncomingGenericRelations();
		
		System.Boolean  isModifyAllowedOutgoingGenericRelations();
		
		System.Boolean  isRequiredOutgoingGenericRelations();
		
		System.Boolean  isModifyAllowedItemType();
		
		System.Boolean  isRequiredItemType();
		
		System.Boolean  isModifyAllowedParentLocation();
		
		System.Boolean  isRequiredParentLocation();
		
		System.Boolean  isModifyAllowedRemark();
		
		System.Boolean  isRequiredRemark();
		
		System.Boolean  isModifyAllowedSearchcode();
		System.Boolean  isRequiredSearchcode();
	}
}
