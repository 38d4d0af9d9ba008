/*
 * Gives modify-allowed and required flags, as primitive bool pairs, for 12 closure-code
 * attributes. IWorkorderClosureCodeHome.getWorkorderClosureCodeEntitlement returns an instance.
 * Compared with the category entitlement, it adds a CodeLocale pair and lacks the Attributes and
 * KernelCodeText pairs.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderClosureCodeEntitlement.java")]
	public interface IWorkorderClosureCodeEntitlement
	{
		
		bool isModifyAllowedCodeDisabled();
		
		bool isRequiredCodeDisabled();
		
		bool isModifyAllowedChildren();
		
		bool isRequiredChildren();
		
		bool isModifyAllowedCodeLocale();
		
		bool isRequiredCodeLocale();
		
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
