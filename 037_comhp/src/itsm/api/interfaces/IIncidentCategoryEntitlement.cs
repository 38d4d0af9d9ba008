/*
 * Per-attribute permissions for incident categories, each attribute paired as isModifyAllowed and
 * isRequired.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.SourceFileAttribute("IIncidentCategoryEntitlement.java")]
	public interface IIncidentCategoryEntitlement
	{
		/// <summary>
		/// Attributes and Children appear here and not in IISMetricCodeEntitlement, as do
		/// ParentCode and Incidents further down.
		/// </summary>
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

		/// <summary>
		/// Covers the collection that IIncidentCategory exposes through getIncidents and
		/// addIncident.
		/// </summary>
		bool isModifyAllowedIncidents();

		bool isRequiredIncidents();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedKernelCodeText();

		bool isRequiredKernelCodeText();

		bool isModifyAllowedJavaConstant();

		bool isRequiredJavaConstant();

		bool isModifyAllowedApplicationText();

		bool isRequiredApplicationText();

		/// <summary>
		/// ParentCode and Children are checked separately, so each direction of the hierarchy has
		/// its own modify and required answer.
		/// </summary>
		bool isModifyAllowedParentCode();

		bool isRequiredParentCode();

		bool isModifyAllowedText();

		bool isRequiredText();
	}
}
