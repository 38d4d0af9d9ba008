/*
 * Declares the permission queries for these service links, with an isModifyAllowed and an
 * isRequired method for each of the from and to services, the relations and the item type.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IUnderpinningServiceRelationEntitlement.java")]
	public interface IUnderpinningServiceRelationEntitlement
	{
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedServiceFrom();
		bool isRequiredServiceFrom();
		bool isModifyAllowedServiceTo();
		bool isRequiredServiceTo();
	}
}
