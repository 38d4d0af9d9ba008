/*
 * Gives modify-allowed and required flags for the agreement end and the receiver organization end
 * of the link, plus its item type and generic relations.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	// Interface: IReceiverOrganizationsOnAgreementEntitlement
	public interface IReceiverOrganizationsOnAgreementEntitlement
	{
		bool isModifyAllowedAgreement();
		bool isRequiredAgreement();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedReceiverOrganization();
		bool isRequiredReceiverOrganization();
	}
}
