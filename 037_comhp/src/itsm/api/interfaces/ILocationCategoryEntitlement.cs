/*
 * Declares modify-allowed and required checks in pairs, one pair for each location category field.
 * The fields are attributes, code disabled, children, comment, generic relations in both
 * directions, icon, item type, kernel code text, Java constant, application text, parent code and
 * text.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocationCategoryEntitlement
	{
		/// <summary>
		/// Each answer is a System.Boolean value type, so unlike the java.lang.Boolean fields on
		/// entities it is always true or false.
		/// </summary>
		System.Boolean  isModifyAllowedAttributes();
		
		System.Boolean  isRequiredAttributes();
		
		System.Boolean  isModifyAllowedCodeDisabled();
		
		System.Boolean  isRequiredCodeDisabled();
		
		System.Boolean  isModifyAllowedChildren();
		
		System.Boolean  isRequiredChildren();
		
		System.Boolean  isModifyAllowedComment();
		
		System.Boolean  isRequiredComment();
		
		System.Boolean  isModifyAllowedIncomingGenericRelations();
		
		System.Boolean  isRequiredIncomingGenericRelations();
		
		System.Boolean  isModifyAllowedOutgoingGenericRelations();
		
		System.Boolean  isRequiredOutgoingGenericRelations();
		
		System.Boolean  isModifyAllowedIcon();
		
		System.Boolean  isRequiredIcon();
		
		System.Boolean  isModifyAllowedItemType();
		
		System.Boolean  isRequiredItemType();
		
		System.Boolean  isModifyAllowedKernelCodeText();
		
		System.Boolean  isRequiredKernelCodeText();
		
		System.Boolean  isModifyAllowedJavaConstant();
		
		System.Boolean  isRequiredJavaConstant();
		
		System.Boolean  isModifyAllowedApplicationText();
		
		System.Boolean  isRequiredApplicationText();
		
		System.Boolean  isModifyAllowedParentCode();
		
		System.Boolean  isRequiredParentCode();
		
		System.Boolean  isModifyAllowedText();
		
		System.Boolean  isRequiredText();
	}
}
