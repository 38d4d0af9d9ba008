/*
 * Declares paired checks for the PersonCode8 fields. For each field, one method reports whether
 * modifying it is allowed and the other whether it is required.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	public interface IPersonCode8Entitlement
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

		/// <summary>
		/// Ordering sits next to the fields that IPersonCode8 takes from its ICodeOrdered base.
		/// </summary>
		bool isModifyAllowedOrdering();

		bool isRequiredOrdering();

		/// <summary>
		/// Text is the last pair. The field list matches IPersonCode9Entitlement line for line.
		/// </summary>
		bool isModifyAllowedText();

		bool isRequiredText();

	}
}
