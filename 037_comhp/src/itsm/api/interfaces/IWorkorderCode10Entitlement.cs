/*
 * Supplies modify-allowed and required flags, as primitive bool pairs, for 11 attributes of the
 * tenth work order code. It has an Ordering pair, matching ICodeOrdered among IWorkorderCode10's
 * base interfaces. Unlike the closure-code entitlement, it has neither ParentCode nor Children
 * pairs.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorderCode10Entitlement.java")]
	public interface IWorkorderCode10Entitlement
	{
		
		bool isModifyAllowedCodeDisabled();
		
		bool isRequiredCodeDisabled();
		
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
		
		bool isModifyAllowedOrdering();
		
		bool isRequiredOrdering();
		
		bool isModifyAllowedText();
		
		bool isRequiredText();
	}
}
