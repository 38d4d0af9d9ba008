/*
 * Declares the per-field permission queries for telephone records. Each field has a pair of
 * methods: isModifyAllowed tells whether the field may be changed, and isRequired tells whether it
 * must hold a value.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITelephoneEntitlement.java")]
	public interface ITelephoneEntitlement
	{
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedNumber();
		bool isRequiredNumber();
		bool isModifyAllowedOrganization();
		bool isRequiredOrganization();
		bool isModifyAllowedPerson();
		bool isRequiredPerson();
		bool isModifyAllowedPrimary();
		bool isRequiredPrimary();
		bool isModifyAllowedTelephoneType();
		bool isRequiredTelephoneType();
	}
}
