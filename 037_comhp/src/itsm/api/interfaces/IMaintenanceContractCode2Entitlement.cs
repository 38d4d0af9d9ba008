using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary>
	/// Declares paired modify-allowed and required checks for each field of the second maintenance
	/// contract code. The fields are code disabled, code locale, comment, generic relations in both
	/// directions, icon, item type, Java constant, application text, ordering and text. The
	/// comment, Java constant, application text and text pairs match fields of the localizable item
	/// contract, and every answer is a non-nullable System.Boolean.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IMaintenanceContractCode2Entitlement
	{
		System.Boolean  isModifyAllowedCodeDisabled();
		
		System.Boolean  isRequiredCodeDisabled();
		
		System.Boolean  isModifyAllowedCodeLocale();
		
		System.Boolean  isRequiredCodeLocale();
		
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
		
		System.Boolean  isModifyAllowedJavaConstant();
		
		System.Boolean  isRequiredJavaConstant();
		
		System.Boolean  isModifyAllowedApplicationText();
		
		System.Boolean  isRequiredApplicationText();
		
		System.Boolean  isModifyAllowedOrdering();
		
		System.Boolean  isRequiredOrdering();
		
		System.Boolean  isModifyAllowedText();
		
		System.Boolean  isRequiredText();
	}
}
