/*
 * Eleven isModifyAllowed/isRequired pairs for a general checklist, among them Questions,
 * CodeLocale, CodeDisabled, Text and ApplicationText. Unlike the folder and FAQ-group
 * entitlements, it has no Children or ParentCode pair. Correspondingly, IGeneralChecklistHome
 * extends IChecklistHome and ICodeHome rather than a hierarchical home.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	public interface IGeneralChecklistEntitlement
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

		bool isModifyAllowedQuestions();

		bool isRequiredQuestions();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
