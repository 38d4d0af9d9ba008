/*
 * Declares the permission queries for user notification message records, with an isModifyAllowed
 * and an isRequired method per field. Compared with the title entitlement, it has no code locale
 * pair but adds pairs for kernel code text and UI rule.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/IUserNotificationMessageEntitlement.java")]
	public interface IUserNotificationMessageEntitlement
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
		bool isModifyAllowedText();
		bool isRequiredText();
		bool isModifyAllowedUIRule();
		bool isRequiredUIRule();
	}
}
