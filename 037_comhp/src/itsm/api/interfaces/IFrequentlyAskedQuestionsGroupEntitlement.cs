/*
 * Per-field modify and required checks for a FAQ group, with one isModifyAllowed and one
 * isRequired method per field and twelve pairs in all. Children and ParentCode cover the
 * hierarchy. Unlike IFolderEntitlement, this has a CodeLocale pair and no KernelCodeText pair.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace com.hp.itsm.api.interfaces
{
	public interface IFrequentlyAskedQuestionsGroupEntitlement
	{
		bool isModifyAllowedCodeDisabled();

		bool isRequiredCodeDisabled();

		bool isModifyAllowedChildren();

		bool isRequiredChildren();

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

		bool isModifyAllowedParentCode();

		bool isRequiredParentCode();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
