/*
 * Answers, for each attribute, whether it may be modified and whether it is required, through nine
 * pairs of methods returning non-nullable System.Boolean.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	public interface IKernelCodeTextEntitlement
	{
		Boolean isModifyAllowedIncomingGenericRelations();

		Boolean isRequiredIncomingGenericRelations();

		Boolean isModifyAllowedOutgoingGenericRelations();

		Boolean isRequiredOutgoingGenericRelations();

		Boolean isModifyAllowedItemType();

		Boolean isRequiredItemType();

		Boolean isModifyAllowedLocale();

		Boolean isRequiredLocale();

		Boolean isModifyAllowedLocalizableItem();

		Boolean isRequiredLocalizableItem();

		Boolean isModifyAllowedRegistration();

		Boolean isRequiredRegistration();

		/// <summary>
		/// Revised is the one attribute in this list that IKernelCodeText declares directly,
		/// through getRevised and setRevised.
		/// </summary>
		Boolean isModifyAllowedRevised();

		Boolean isRequiredRevised();

		Boolean isModifyAllowedStatus();

		Boolean isRequiredStatus();

		Boolean isModifyAllowedText();

		Boolean isRequiredText();

	}
}
