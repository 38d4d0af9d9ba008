/*
 * Reports eleven isModifyAllowed/isRequired pairs of per-attribute flags for this code type,
 * obtained from IWorkordercode12Home.getWorkordercode12Entitlement. Its attribute list matches the
 * code 11 entitlement, including CodeLocale, which the status entitlement lacks.
 */
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IWorkordercode12Entitlement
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
