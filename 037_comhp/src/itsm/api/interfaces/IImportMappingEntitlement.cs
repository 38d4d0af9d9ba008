/*
 * Per-attribute permissions for import mappings, pairing isModifyAllowed and isRequired for the
 * ExtEnts collection, the name, the item type and the incoming and outgoing generic relations.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.SourceFileAttribute("IImportMappingEntitlement.java")]
	public interface IImportMappingEntitlement
	{
		bool isModifyAllowedExtEnts();

		bool isRequiredExtEnts();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedName();

		bool isRequiredName();
	}
}
