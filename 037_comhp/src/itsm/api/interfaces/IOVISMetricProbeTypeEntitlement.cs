/*
 * Boolean isModifyAllowed and isRequired pairs are declared for each probe type attribute: the
 * code-disabled flag, comment, generic relations, icon, item type, kernel code text, Java
 * constant, application text and text.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricProbeTypeEntitlement.java")]
	public interface IOVISMetricProbeTypeEntitlement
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

		/// <summary>
		/// Unlike the month and operator entitlements, there is no ordering pair here, which
		/// matches a home that does not extend IKernelCodeOrderedHome.
		/// </summary>
		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
