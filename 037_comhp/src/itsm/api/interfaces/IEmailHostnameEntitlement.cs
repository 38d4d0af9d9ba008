/*
 * Gives a may-modify flag and a required flag for each email hostname attribute, including generic
 * relations and item type, which IEmailHostname does not itself declare.
 */
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailHostnameEntitlement
	{
		bool isModifyAllowedEmailHostnameDisabled();
		bool isRequiredEmailHostnameDisabled();

		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedHostnameSPAccount();
		bool isRequiredHostnameSPAccount();

		bool isModifyAllowedItemType();
		bool isRequiredItemType();
	}
}
