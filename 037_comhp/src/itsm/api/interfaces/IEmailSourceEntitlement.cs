/*
 * Lists a modify-allowed flag and a required flag for each email source attribute. These are the
 * code-entity fields, such as the disabled flag, texts, icon, ordering and Java constant, plus
 * comment, item type and generic relations. It matches IContractStatusEntitlement except for
 * attributes per status.
 */
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailSourceEntitlement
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

		bool isModifyAllowedText();
		bool isRequiredText();
	}
}
