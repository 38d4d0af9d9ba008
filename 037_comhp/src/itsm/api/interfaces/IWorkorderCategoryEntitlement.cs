/*
 * Reports modify-allowed and required flags, as primitive bool pairs, for 13 attributes of a work
 * order category. Compared with the closure-code entitlement it has Attributes and KernelCodeText
 * pairs and no CodeLocale pair. IWorkorderCategoryHome.getWorkorderCategoryEntitlement returns an
 * instance.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderCategoryEntitlement.java")]
	public interface IWorkorderCategoryEntitlement
	{
		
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
		
		bool isModifyAllowedText();
		
		bool isRequiredText();
	}
}
