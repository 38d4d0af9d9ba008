/*
 * Five isModifyAllowed/isRequired pairs, each returning plain bool. They cover CurrentValue,
 * EntityInfo, ItemType and the incoming and outgoing generic-relation lists.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	public interface IFunctionalIdsEntitlement
	{
		bool isModifyAllowedCurrentValue();

		bool isRequiredCurrentValue();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedEntityInfo();

		bool isRequiredEntityInfo();
	}
}
