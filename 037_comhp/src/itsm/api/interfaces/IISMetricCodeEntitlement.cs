/*
 * Per-attribute permissions for IISMetricCode records: each attribute, such as CodeDisabled,
 * Comment, Icon, KernelCodeText, JavaConstant, ApplicationText and Text, has an isModifyAllowed
 * and an isRequired method.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.SourceFileAttribute("IISMetricCodeEntitlement.java")]
	public interface IISMetricCodeEntitlement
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

		/// <summary>
		/// KernelCodeText appears here but not in IImpactEntitlement, which has CodeLocale and
		/// Ordering instead.
		/// </summary>
		bool isModifyAllowedKernelCodeText();

		bool isRequiredKernelCodeText();

		bool isModifyAllowedJavaConstant();

		bool isRequiredJavaConstant();

		bool isModifyAllowedApplicationText();

		bool isRequiredApplicationText();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
