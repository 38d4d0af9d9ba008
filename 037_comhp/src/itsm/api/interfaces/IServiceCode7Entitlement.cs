/*
 * Declares eleven field-level check pairs for ServiceCode7 records, each an isModifyAllowed method
 * followed by an isRequired method. They cover the disabled flag, locale, comment, icon, item
 * type, Java constant, application text, ordering, text and the incoming and outgoing generic
 * relations.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceCode7Entitlement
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
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		bool isModifyAllowedText();
		bool isRequiredText();
	}
}
