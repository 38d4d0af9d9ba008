/*
 * Declares the permission queries for title records, with an isModifyAllowed and an isRequired
 * method per field. Its field list matches the telephone type entitlement one for one: code
 * disabled flag and locale, comment, relations, icon, item type, constant and texts.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITitleEntitlement.java")]
	public interface ITitleEntitlement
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
		bool isModifyAllowedText();
		bool isRequiredText();
	}
}
