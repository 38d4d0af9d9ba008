/*
 * Holds bool flags for each field of a change code 6 record, returned by
 * IChangeCode6Home.getChangeCode6Entitlement. Fields come in pairs, isModifyAllowed followed by
 * isRequired, with no parameters, so a caller checks one field and one aspect per call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IChangeCode6Entitlement
	{
		bool isModifyAllowedCodeDisabled();

		bool isRequiredCodeDisabled();

		bool isModifyAllowedCodeLocale();

		bool isRequiredCodeLocale();

		bool isModifyAllowedComment();

		bool isRequiredComment();

		/// <summary>
		/// Generic relations have two pairs, one for incoming and one for outgoing.
		/// </summary>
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
