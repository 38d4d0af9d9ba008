/*
 * Declares twenty-six plain bool queries in pairs, one isModifyAllowed and one isRequired for each
 * of thirteen properties, from attributes and children to parent code and text. Because the return
 * type is a C# bool, unlike the boxed values on IPerson, these queries cannot yield null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IPersonCategoryEntitlement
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

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
