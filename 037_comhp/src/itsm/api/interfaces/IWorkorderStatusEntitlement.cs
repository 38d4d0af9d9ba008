/*
 * Reports, for each attribute of a work order status, a modify-allowed flag and a required flag,
 * as thirteen isModifyAllowed/isRequired pairs; IWorkorderStatusHome.getWorkorderStatusEntitlement
 * hands out the instance.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IWorkorderStatusEntitlement
	{
		/// <summary>
		/// The two flags of each pair are separate booleans, and nothing in this interface ties a
		/// required attribute to one that may be modified.
		/// </summary>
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
		bool isModifyAllowedAttributesPerStatus();
		bool isRequiredAttributesPerStatus();
		bool isModifyAllowedState();
		bool isRequiredState();
		bool isModifyAllowedText();
		bool isRequiredText();
	}
}
