/*
 * Declares eleven pairs of bool queries, isModifyAllowedX and isRequiredX, each pair naming one
 * attribute such as CodeDisabled, Comment, Icon or Text. Every member takes no arguments, so each
 * answer depends only on the implementing object; no state or call order is declared.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IPrjCode5Entitlement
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
		/// The Ordering pair fits the ICodeOrderedHome base of IPrjCode5Home, whose
		/// getPrjCode5Entitlement returns this type.
		/// </summary>
		bool isModifyAllowedOrdering();

		bool isRequiredOrdering();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
