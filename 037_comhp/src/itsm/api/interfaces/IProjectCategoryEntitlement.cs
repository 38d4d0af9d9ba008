/*
 * Declares parameterless bool queries in isModifyAllowed and isRequired pairs, one pair per
 * project-category attribute, with nothing passed in and one flag returned per call.
 */
using System.Runtime.CompilerServices;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IProjectCategoryEntitlement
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
		/// The Project pair lines up with getProject and addProject on IProjectCategory; the other
		/// pairs cover names not declared in that interface itself.
		/// </summary>
		bool isModifyAllowedProject();

		bool isRequiredProject();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
