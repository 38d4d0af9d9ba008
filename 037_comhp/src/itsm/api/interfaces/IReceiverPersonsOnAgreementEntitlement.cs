/*
 * Gives modify-allowed and required flags for the agreement end and the person end of the link,
 * its item type, and its incoming and outgoing generic relations.
 */
namespace com.hp.itsm.api.interfaces
{
	// Interface: IReceiverPersonsOnAgreementEntitlement
	public interface IReceiverPersonsOnAgreementEntitlement
	{
		bool isModifyAllowedAgreement();
		bool isRequiredAgreement();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedPerson();
		bool isRequiredPerson();
	}
}
