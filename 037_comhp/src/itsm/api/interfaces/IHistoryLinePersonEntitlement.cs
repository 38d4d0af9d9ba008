/*
 * Reports two flags for each field of a person history line: whether changing it is allowed, and
 * whether it must be filled. Each field has one isModifyAllowed and one isRequired method,
 * thirteen pairs in all.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IHistoryLinePersonEntitlement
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

		/// <summary>
		/// This is the only pair specific to person lines. The other twelve recur in every
		/// history-line entitlement interface in this document.
		/// </summary>
		bool isModifyAllowedPerson();

		bool isRequiredPerson();

		bool isModifyAllowedRegistration();

		bool isRequiredRegistration();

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
