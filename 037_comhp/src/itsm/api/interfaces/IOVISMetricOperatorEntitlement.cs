/*
 * Boolean isModifyAllowed and isRequired queries are declared for each attribute of an OVIS metric
 * operator: the code-disabled flag, comment, both generic relation directions, icon, item type,
 * kernel code text, Java constant, application text, ordering and text.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricOperatorEntitlement.java")]
	public interface IOVISMetricOperatorEntitlement
	{
		/// <summary>
		/// Each query is parameterless, so its answer cannot depend on a given operator record.
		/// </summary>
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

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
