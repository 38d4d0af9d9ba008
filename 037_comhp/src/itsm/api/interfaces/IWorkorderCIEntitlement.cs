/*
 * Answers two yes-or-no questions for each attribute it names: whether that attribute may be
 * modified and whether it is required. Each answer is a primitive bool, so unlike the boxed entity
 * values it cannot be null. IWorkorderCIHome.getWorkorderCIEntitlement returns an instance.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderCIEntitlement.java")]
	public interface IWorkorderCIEntitlement
	{
		
		bool isModifyAllowedOutageAffected();
		
		bool isRequiredOutageAffected();
		
		bool isModifyAllowedConfigurationItem();
		
		bool isRequiredConfigurationItem();
		
		bool isModifyAllowedIncomingGenericRelations();
		
		bool isRequiredIncomingGenericRelations();
		
		bool isModifyAllowedOutgoingGenericRelations();
		
		bool isRequiredOutgoingGenericRelations();
		
		bool isModifyAllowedItemType();
		
		bool isRequiredItemType();
		
		bool isModifyAllowedOutageInfo();
		
		bool isRequiredOutageInfo();
		
		bool isModifyAllowedPlannedCiValues();
		
		bool isRequiredPlannedCiValues();
		
		bool isModifyAllowedWorkorder();
		
		bool isRequiredWorkorder();
	}
}
