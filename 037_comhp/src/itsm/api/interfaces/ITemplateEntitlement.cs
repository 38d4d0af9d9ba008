/*
 * Declares the permission queries for template records, with one isModifyAllowed and one
 * isRequired method per field. Besides the fields settable on the template, it covers template
 * access, category and values, as well as relations and item type.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile("api/src/com/hp/itsm/api/interfaces/ITemplateEntitlement.java")]
	public interface ITemplateEntitlement
	{
		bool isModifyAllowedBlocked();
		bool isRequiredBlocked();
		bool isModifyAllowedDefaultTemplate();
		bool isRequiredDefaultTemplate();
		bool isModifyAllowedFolder();
		bool isRequiredFolder();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedEntity();
		bool isRequiredEntity();
		bool isModifyAllowedName();
		bool isRequiredName();
		bool isModifyAllowedTemplateAccess();
		bool isRequiredTemplateAccess();
		bool isModifyAllowedTemplateCategory();
		bool isRequiredTemplateCategory();
		bool isModifyAllowedTemplateValues();
		bool isRequiredTemplateValues();
	}
}
