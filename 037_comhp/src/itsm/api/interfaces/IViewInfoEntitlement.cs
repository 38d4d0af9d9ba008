/*
 * Declares the permission queries for view records, with an isModifyAllowed and an isRequired
 * method for the relations, instance, item type and name fields.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IViewInfoEntitlement.java")]
	public interface IViewInfoEntitlement
	{
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedInstance();
		bool isRequiredInstance();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedName();
		bool isRequiredName();
	}
}
