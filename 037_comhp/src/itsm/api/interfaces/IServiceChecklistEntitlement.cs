/*
 * Permission queries for service checklist attributes, one isModifyAllowed and one isRequired
 * method for each of twelve attributes. There is no Children or ParentCode pair, and the checklist
 * entity extends ICode rather than a hierarchical code interface. Questions and Services pairs are
 * added.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IServiceChecklistEntitlement.scala")]
	public interface IServiceChecklistEntitlement
	{
		// This is an interface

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

		bool isModifyAllowedServices();

		bool isRequiredServices();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
