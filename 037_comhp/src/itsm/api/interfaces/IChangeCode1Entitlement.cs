/*
 * Eleven pairs of no-argument boolean queries for ChangeCode1 attributes: one says whether the
 * attribute may be modified, the other whether it is required. Instances come from
 * IChangeCode1Home.getChangeCode1Entitlement, and the attribute set matches the other ordered
 * codes.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.SourceFile(null)]
	public interface IChangeCode1Entitlement
	{
		
		
		/// <summary>
		/// The modify-allowed method always comes first in each pair, followed by the required
		/// method for the same attribute.
		/// </summary>
		System.Boolean isModifyAllowedCodeDisabled();
		System.Boolean isRequiredCodeDisabled();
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
		System.Boolean isModifyAllowedOrdering();
		System.Boolean isRequiredOrdering();
		System.Boolean isModifyAllowedText();
		System.Boolean isRequiredText();
	}
}
