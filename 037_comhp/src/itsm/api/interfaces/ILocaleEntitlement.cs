using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary>
	/// Declares per-field checks for locales in pairs. For each field, one call tells whether it
	/// may be modified and its twin tells whether it is required. The fields covered are generic
	/// relations in both directions, item type, locale ID, application text and short text. Every
	/// answer is a System.Boolean value, so it is never null.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	public interface ILocaleEntitlement
	{
		System.Boolean  isModifyAllowedIncomingGenericRelations();
		
		System.Boolean  isRequiredIncomingGenericRelations();
		
		System.Boolean  isModifyAllowedOutgoingGenericRelations();
		
		System.Boolean  isRequiredOutgoingGenericRelations();
		
		System.Boolean  isModifyAllowedItemType();
		
		System.Boolean  isRequiredItemType();
		
		System.Boolean  isModifyAllowedLocId();
		
		System.Boolean  isRequiredLocId();
		
		System.Boolean  isModifyAllowedApplicationText();
		
		System.Boolean  isRequiredApplicationText();
		
		System.Boolean  isModifyAllowedShorttext();
		
		System.Boolean  isRequiredShorttext();
	}
}
