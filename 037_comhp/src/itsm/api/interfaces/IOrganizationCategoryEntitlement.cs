/*
 * Declares paired boolean queries for the fields of an organization category: for each field, one
 * method asks whether the field may be modified and the other asks whether it is required. An
 * instance comes from getOrganizationCategoryEntitlement on IOrganizationCategoryHome.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IOrganizationCategoryEntitlement
	{
		bool isModifyAllowedAttributes();

		bool isRequiredAttributes();

		bool isModifyAllowedCodeDisabled();

		bool isRequiredCodeDisabled();

		/// <summary>
		/// Children and ParentCode pairs appear in this entitlement but in none of the numbered
		/// organization code entitlements.
		/// </summary>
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

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
