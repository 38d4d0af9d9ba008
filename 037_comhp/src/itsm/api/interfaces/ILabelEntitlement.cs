/*
 * Reports, for each of fifteen label attributes, whether it may be modified and whether it is
 * required, as pairs of methods returning non-nullable System.Boolean.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	public interface ILabelEntitlement
	{
		/// <summary>
		/// AddToEnumeration, together with UsedInGeneralSettings and UsedInEntity below, matches an
		/// accessor that ILabel declares directly.
		/// </summary>
		Boolean isModifyAllowedAddToEnumeration();

		Boolean isRequiredAddToEnumeration();

		Boolean isModifyAllowedComment();

		Boolean isRequiredComment();

		Boolean isModifyAllowedIncomingGenericRelations();

		Boolean isRequiredIncomingGenericRelations();

		Boolean isModifyAllowedOutgoingGenericRelations();

		Boolean isRequiredOutgoingGenericRelations();

		Boolean isModifyAllowedItemType();

		Boolean isRequiredItemType();

		/// <summary>
		/// JavaConstant, LabelCategory, LabelLocale, Module and UsedInCartridge have no accessor in
		/// ILabel itself.
		/// </summary>
		Boolean isModifyAllowedJavaConstant();

		Boolean isRequiredJavaConstant();

		Boolean isModifyAllowedLabelCategory();

		Boolean isRequiredLabelCategory();

		Boolean isModifyAllowedLabelLocale();

		Boolean isRequiredLabelLocale();

		Boolean isModifyAllowedApplicationText();

		Boolean isRequiredApplicationText();

		Boolean isModifyAllowedModule();

		Boolean isRequiredModule();

		Boolean isModifyAllowedText();

		Boolean isRequiredText();

		Boolean isModifyAllowedUsedInCartridge();

		Boolean isRequiredUsedInCartridge();

		Boolean isModifyAllowedUsedInAttributes();

		Boolean isRequiredUsedInAttributes();

		Boolean isModifyAllowedUsedInGeneralSettings();

		Boolean isRequiredUsedInGeneralSettings();

		Boolean isModifyAllowedUsedInEntity();

		Boolean isRequiredUsedInEntity();

	}
}
