/*
 * Declares the permission queries for value mappings, with an isModifyAllowed and an isRequired
 * method for the extended attribute, value, external value, relations and item type.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IValueMappingEntitlement.java")]
	public interface IValueMappingEntitlement
	{
		bool isModifyAllowedExtAttr();
		bool isRequiredExtAttr();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedValue();
		bool isRequiredValue();
		bool isModifyAllowedExtValue();
		bool isRequiredExtValue();
	}
}
