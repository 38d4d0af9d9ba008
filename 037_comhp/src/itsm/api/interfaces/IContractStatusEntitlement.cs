/*
 * Gives two flags for each contract status attribute, one from the isModifyAllowed methods and one
 * from the isRequired methods. The attributes are the code-entity fields, such as the disabled
 * flag, texts, icon, ordering and Java constant, plus comment, item type and generic relations.
 */
namespace com.hp.itsm.api.interfaces
{
	public interface IContractStatusEntitlement
	{
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();

		bool isModifyAllowedComment();
		bool isRequiredComment();

		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedIcon();
		bool isRequiredIcon();

		bool isModifyAllowedItemType();
		bool isRequiredItemType();

		bool isModifyAllowedKernelCodeText();
		bool isRequiredKernelCodeText();

		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();

		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();

		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();

		/// <summary>
		/// AttributesPerStatus is the one pair absent from IEmailSourceEntitlement's otherwise
		/// identical list.
		/// </summary>
		bool isModifyAllowedAttributesPerStatus();
		bool isRequiredAttributesPerStatus();

		bool isModifyAllowedText();
		bool isRequiredText();
	}
}
