/*
 * Gives a modify-allowed flag and a required flag for each field of a service-level-agreement
 * history line. There are thirteen pairs: the twelve common history-line pairs plus
 * ServiceLevelAgreement.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IHistoryLineServiceLevelAgreementEntitlement
	{
		bool isModifyAllowedAttribute();

		bool isRequiredAttribute();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedHistoryLineAttachment();

		bool isRequiredHistoryLineAttachment();

		bool isModifyAllowedInformation();

		bool isRequiredInformation();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedNewValue();

		bool isRequiredNewValue();

		bool isModifyAllowedRegistration();

		bool isRequiredRegistration();

		/// <summary>
		/// This is the only agreement-specific pair; every other pair matches the shared
		/// history-line set.
		/// </summary>
		bool isModifyAllowedServiceLevelAgreement();

		bool isRequiredServiceLevelAgreement();

		bool isModifyAllowedSubject();

		bool isRequiredSubject();

		bool isModifyAllowedSystem();

		bool isRequiredSystem();

		bool isModifyAllowedValueFrom();

		bool isRequiredValueFrom();

		bool isModifyAllowedValueTo();

		bool isRequiredValueTo();
	}
}
