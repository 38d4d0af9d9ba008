/*
 * Declares twelve pairs of bool queries, isModifyAllowedX and isRequiredX, each for one
 * closure-code attribute. The set includes CodeLocale plus Children and ParentCode pairs for the
 * hierarchy, but no Ordering pair, unlike the numbered problem code entitlements.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IProblemClosureCodeEntitlement
	{
		bool isModifyAllowedCodeDisabled();

		bool isRequiredCodeDisabled();

		/// <summary>
		/// Children and ParentCode reflect the ICodeHierarchical base of IProblemClosureCode.
		/// </summary>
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
