/*
 * Twelve pairs of boolean queries for closure-code attributes, telling whether each may be
 * modified and whether it is required. An instance comes from
 * IChangeClosureCodeHome.getChangeClosureCodeEntitlement.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.SourceFile(null)]
	public interface IChangeClosureCodeEntitlement
	{
		
		
		
		/// <summary>
		/// Because the code is hierarchical, Children and ParentCode pairs appear here. CodeLocale
		/// is kept, and there is no Ordering pair.
		/// </summary>
		System.Boolean isModifyAllowedCodeDisabled();
		System.Boolean isRequiredCodeDisabled();
		System.Boolean isModifyAllowedChildren();
		System.Boolean isRequiredChildren();
		System.Boolean isModifyAllowedCodeLocale();
		System.Boolean isRequiredCodeLocale();
		System.Boolean isModifyAllowedComment();
		System.Boolean isRequiredComment();
		System.Boolean isModifyAllowedIncomingGenericRelations();
		System.Boolean isRequiredIncomingGenericRelations();
		System.Boolean isModifyAllowedOutgoingGenericRelations();
		System.Boolean isRequiredOutgoingGenericRelations();
		System.Boolean isModifyAllowedIcon();
		System.Boolean isRequiredIcon();
		System.Boolean isModifyAllowedItemType();
		System.Boolean isRequiredItemType();
		System.Boolean isModifyAllowedJavaConstant();
		System.Boolean isRequiredJavaConstant();
		System.Boolean isModifyAllowedApplicationText();
		System.Boolean isRequiredApplicationText();
		System.Boolean isModifyAllowedParentCode();
		System.Boolean isRequiredParentCode();
		System.Boolean isModifyAllowedText();
		System.Boolean isRequiredText();
	}
}
