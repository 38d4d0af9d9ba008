/*
 * Declares fourteen pairs of bool queries, isModifyAllowedX and isRequiredX, one pair per
 * attribute of a problem category. Next to the ordered code entitlements it adds Attributes,
 * Children, KernelCodeText, ParentCode and Problems pairs, and has no CodeLocale or Ordering pair.
 */
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IProblemCategoryEntitlement
	{
		bool isModifyAllowedAttributes();

		bool isRequiredAttributes();

		bool isModifyAllowedCodeDisabled();

		bool isRequiredCodeDisabled();

		bool isModifyAllowedChildren();

		bool isRequiredChildren();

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

		bool isModifyAllowedKernelCodeText();

		bool isRequiredKernelCodeText();

		bool isModifyAllowedJavaConstant();

		bool isRequiredJavaConstant();

		bool isModifyAllowedApplicationText();

		bool isRequiredApplicationText();

		bool isModifyAllowedParentCode();

		bool isRequiredParentCode();

		/// <summary>
		/// The Problems pair matches the getProblems and addProblem link on IProblemCategory.
		/// </summary>
		bool isModifyAllowedProblems();

		bool isRequiredProblems();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
