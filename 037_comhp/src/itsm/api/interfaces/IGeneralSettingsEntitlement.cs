/*
 * Seven modify/required pairs for a settings record, covering NameLabel, Value, Module,
 * ValidationType, ItemType and both generic-relation lists. Each check is a separate method
 * returning plain bool.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	public interface IGeneralSettingsEntitlement
	{
		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedModule();

		bool isRequiredModule();

		bool isModifyAllowedNameLabel();

		bool isRequiredNameLabel();

		bool isModifyAllowedValidationType();

		bool isRequiredValidationType();

		bool isModifyAllowedValue();

		bool isRequiredValue();
	}
}
