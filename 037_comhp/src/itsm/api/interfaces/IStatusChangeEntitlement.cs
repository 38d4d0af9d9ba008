/*
 * Reports, for each field of a change status, whether the field may be modified and whether it is
 * required, as thirteen plain-bool pairs.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	public interface IStatusChangeEntitlement
	{
		bool isModifyAllowedCodeDisabled();

		bool isRequiredCodeDisabled();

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

		bool isModifyAllowedOrdering();

		bool isRequiredOrdering();

		/// <summary>
		/// The AttributesPerStatus and State pairs appear in no other entitlement in this set.
		/// </summary>
		bool isModifyAllowedAttributesPerStatus();

		bool isRequiredAttributesPerStatus();

		bool isModifyAllowedState();

		bool isRequiredState();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
