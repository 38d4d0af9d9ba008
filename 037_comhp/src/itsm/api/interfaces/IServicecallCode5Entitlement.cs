/*
 * Exposes eleven field pairs of boolean checks, an isModifyAllowed and an isRequired for each
 * field from CodeDisabled to Text, and nothing else.
 */
namespace com.hp.itsm.api.interfaces{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServicecallCode5Entitlement{

		
		/// <summary>
		/// Methods are grouped in pairs per field, in the same order for every field; keep both
		/// halves when changing a field.
		/// </summary>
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
