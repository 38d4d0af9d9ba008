/*
 * Reports, for each field of a severity code, whether that field may be modified and whether it is
 * required.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface ISeverityEntitlement
	{
		/// <summary>
		/// Every field has exactly one isModifyAllowed and one isRequired method, making eleven
		/// pairs; the results are plain bool, so each is always true or false and never null.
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
