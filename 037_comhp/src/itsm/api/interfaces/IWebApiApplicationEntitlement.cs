/*
 * Answers, for each attribute of a web-API application, whether it may be modified and whether it
 * is required, as one isModifyAllowed/isRequired pair per attribute, eleven pairs in all. Every
 * pair lists the modify flag first and the required flag second, so a new attribute fits in as two
 * adjacent methods.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWebApiApplicationEntitlement.java")]
	public interface IWebApiApplicationEntitlement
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

		bool isModifyAllowedWebApiSelection();

		bool isRequiredWebApiSelection();
	}
}
