/*
 * Reports two flags for each field of a service event relation type: whether the field may be
 * modified and whether it is required. Each of the twelve fields has exactly one isModifyAllowed
 * method and one isRequired method, and all of them return a plain bool.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IServiceEventRelationTypeEntitlement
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
		/// <summary>
		/// The reverse relation type flags sit beside the flags for the plain relation-type fields,
		/// so each field is checked on its own.
		/// </summary>
		bool isModifyAllowedReverseRelationType();
		bool isRequiredReverseRelationType();
		bool isModifyAllowedText();
		bool isRequiredText();
	}
}
