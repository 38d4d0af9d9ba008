/*
 * Declares eleven pairs of bool queries, isModifyAllowedX and isRequiredX, one pair per attribute
 * of IProblemCode20. The set is the same as the other ordered code entitlements, Ordering
 * included.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IProblemCode20Entitlement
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
		/// The Ordering pair fits the ICodeOrdered base of IProblemCode20.
		/// </summary>
		bool isModifyAllowedOrdering();

		bool isRequiredOrdering();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
