namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// Answers, for each of six web-API selection attributes, whether it may be modified and
	/// whether it is required; the Fields, EntityInfo and WebApiApplication pairs match the three
	/// settable links on IWebApiSelection.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("IWebApiSelectionEntitlement.java")]
	public interface IWebApiSelectionEntitlement
	{
		bool isModifyAllowedFields();

		bool isRequiredFields();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedEntityInfo();

		bool isRequiredEntityInfo();

		bool isModifyAllowedWebApiApplication();

		bool isRequiredWebApiApplication();
	}
}
