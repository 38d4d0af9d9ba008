/*
 * Reports, for each question attribute, whether it may be modified and whether it is required,
 * using one pair of methods per attribute. Besides the fields that have IQuestion accessors, it
 * covers the item type and the incoming and outgoing generic relations, none of which IQuestion
 * declares.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	// Interface: IQuestionEntitlement
	public interface IQuestionEntitlement
	{
		bool isModifyAllowedChecklist();
		bool isRequiredChecklist();
		bool isModifyAllowedDescription();
		bool isRequiredDescription();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedButtonQuestion();
		bool isRequiredButtonQuestion();
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		bool isModifyAllowedSuggestionNo();
		bool isRequiredSuggestionNo();
		bool isModifyAllowedSuggestionYes();
		bool isRequiredSuggestionYes();
		bool isModifyAllowedTextQuestion();
		bool isRequiredTextQuestion();
	}
}
