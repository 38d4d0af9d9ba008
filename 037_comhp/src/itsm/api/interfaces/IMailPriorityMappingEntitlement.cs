using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary>
	/// Declares modify-allowed and required checks in pairs for each mail priority mapping field.
	/// The fields are generic relations in both directions, importance, item type and priority, and
	/// each check returns a non-nullable System.Boolean.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IMailPriorityMappingEntitlement
	{
		System.Boolean  isModifyAllowedIncomingGenericRelations();
		System.Boolean  isRequiredIncomingGenericRelations();
		System.Boolean  isModifyAllowedOutgoingGenericRelations();
		System.Boolean  isRequiredOutgoingGenericRelations();
		System.Boolean  isModifyAllowedImportance();
		System.Boolean  isRequiredImportance();
		System.Boolean  isModifyAllowedItemType();
		System.Boolean  isRequiredItemType();
		System.Boolean  isModifyAllowedPriority();
		
		System.Boolean  isRequiredPriority();
	}
}
