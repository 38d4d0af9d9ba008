/*
 * Four isModifyAllowed/isRequired pairs for a free day, covering Date, ItemType and the incoming
 * and outgoing generic-relation lists.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	public interface IFreeDayEntitlement
	{
		bool isModifyAllowedDate();

		bool isRequiredDate();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();
	}
}
