/*
 * Gives a modify-allowed flag and a required flag for each field of a service-call history line,
 * fourteen pairs in all. These are the twelve common history-line pairs plus Servicecall and
 * SpentTime.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IHistoryLineServicecallEntitlement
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

		bool isModifyAllowedServicecall();

		bool isRequiredServicecall();

		/// <summary>
		/// Spent time appears here because service-call lines carry it, as problem and work-order
		/// lines do.
		/// </summary>
		bool isModifyAllowedSpentTime();

		bool isRequiredSpentTime();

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
