/*
 * Declares modify-allowed and required boolean queries for eleven properties: CodeDisabled,
 * CodeLocale, Comment, IncomingGenericRelations, OutgoingGenericRelations, Icon, ItemType,
 * JavaConstant, ApplicationText, Ordering and Text.
 */
using IKVM.Attributes;
using ikvm.runtime;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IWorkordercode18Entitlement
	{
		/// <summary>
		/// Each property has exactly two queries, isModifyAllowed first and then isRequired, and
		/// neither takes arguments.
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
