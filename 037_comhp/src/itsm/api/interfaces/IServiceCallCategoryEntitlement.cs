/*
 * Permission queries for service call category attributes: each attribute has an isModifyAllowed
 * and an isRequired method, fourteen pairs in all. Compared with the closure code entitlement, it
 * adds Attributes, KernelCodeText and Servicecalls and has no CodeLocale pair.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceCallCategoryEntitlement.scala")]
	public interface IServiceCallCategoryEntitlement
	{
		// This is an interface

		bool isModifyAllowedAttributes();

		bool isRequiredAttributes();

		bool isModifyAllowedCodeDisabled();

		bool isRequiredCodeDisabled();

		bool isModifyAllowedChildren();

		bool isRequiredChildren();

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

		bool isModifyAllowedParentCode();

		bool isRequiredParentCode();

		/// <summary>
		/// This pair governs the same link that IServiceCallCategory reads with getServicecalls and
		/// extends with addServicecall.
		/// </summary>
		bool isModifyAllowedServicecalls();

		bool isRequiredServicecalls();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
