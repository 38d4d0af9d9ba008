/*
 * Reports, for each project status attribute, whether it may be modified and whether it is
 * required, through one isModifyAllowed method and one isRequired method per attribute. The
 * thirteen attributes include several not declared on IProjectStatus itself, such as CodeDisabled,
 * JavaConstant, Ordering, AttributesPerStatus and the incoming and outgoing generic relations.
 */
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	// Interface: IProjectStatusEntitlement
	public interface IProjectStatusEntitlement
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
		bool isModifyAllowedAttributesPerStatus();
		bool isRequiredAttributesPerStatus();
		bool isModifyAllowedState();
		bool isRequiredState();
		bool isModifyAllowedText();
		bool isRequiredText();
	}
}
