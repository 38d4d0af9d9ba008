/*
 * Gives isModifyAllowed and isRequired answers for seven external-entity fields. These are
 * ExtAtrs, the two generic-relation lists, ImportMapping, ItemType, Name and TemplateToEntity.
 * Each check is a separate method returning plain bool.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	public interface IExtEntEntitlement
	{
		bool isModifyAllowedExtAtrs();

		bool isRequiredExtAtrs();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedImportMapping();

		bool isRequiredImportMapping();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedName();

		bool isRequiredName();

		bool isModifyAllowedTemplateToEntity();

		bool isRequiredTemplateToEntity();
	}
}
