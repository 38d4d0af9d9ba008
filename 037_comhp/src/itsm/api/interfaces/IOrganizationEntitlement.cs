/*
 * Declares a modify-allowed query and a required query for each field of an organization. The
 * fields run from contact and name fields, through relations such as parent, children, persons and
 * configuration items, to the numbered fields. The pairs are obtained through
 * getOrganizationEntitlement on IOrganizationHome, and many of the same fields have label and
 * search methods there.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IOrganizationEntitlement
	{
		/// <summary>
		/// Each pair below follows one pattern: isModifyAllowedX, then isRequiredX, for one field
		/// X, declared next to each other.
		/// </summary>
		bool isModifyAllowedAddresses();

		bool isRequiredAddresses();

		bool isModifyAllowedAdministratorOfCI();

		bool isRequiredAdministratorOfCI();

		bool isModifyAllowedAttachment();

		bool isRequiredAttachment();

		/// <summary>
		/// OrganizationNotSelectable is the one field outside the numbered OrgBoolean fields whose
		/// home search takes a java.lang.Boolean.
		/// </summary>
		bool isModifyAllowedOrganizationNotSelectable();

		bool isRequiredOrganizationNotSelectable();

		bool isModifyAllowedCategory();

		bool isRequiredCategory();

		/// <summary>
		/// ChildOrganizations and ParentOrganization both relate organizations to organizations;
		/// the home can search on the parent but declares no search on children.
		/// </summary>
		bool isModifyAllowedChildOrganizations();

		bool isRequiredChildOrganizations();

		bool isModifyAllowedConfigurationItems();

		bool isRequiredConfigurationItems();

		bool isModifyAllowedEmail();

		bool isRequiredEmail();

		bool isModifyAllowedEnteredByPerson();

		bool isRequiredEnteredByPerson();

		bool isModifyAllowedFolder();

		bool isRequiredFolder();

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		/// <summary>
		/// HistoryLines, Attachment, Folder and Registration have entitlement pairs here but no
		/// label or search method in IOrganizationHome.
		/// </summary>
		bool isModifyAllowedHistoryLines();

		bool isRequiredHistoryLines();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedLocation();

		bool isRequiredLocation();

		bool isModifyAllowedMaintenanceContracts();

		bool isRequiredMaintenanceContracts();

		bool isModifyAllowedOrganizationManager();

		bool isRequiredOrganizationManager();

		bool isModifyAllowedName1();

		bool isRequiredName1();

		bool isModifyAllowedName2();

		bool isRequiredName2();

		bool isModifyAllowedOwnerOfCI();

		bool isRequiredOwnerOfCI();

		bool isModifyAllowedParentOrganization();

		bool isRequiredParentOrganization();

		bool isModifyAllowedPersons();

		bool isRequiredPersons();

		bool isModifyAllowedRegistration();

		bool isRequiredRegistration();

		bool isModifyAllowedRemark();

		bool isRequiredRemark();

		bool isModifyAllowedSearchcode();

		bool isRequiredSearchcode();

		bool isModifyAllowedServicecalls();

		bool isRequiredServicecalls();

		bool isModifyAllowedServiceLevelAgreements();

		bool isRequiredServiceLevelAgreements();

		bool isModifyAllowedSourceID();

		bool isRequiredSourceID();

		/// <summary>
		/// Status searches in the home take an IStatusOrg value, and TimeZone searches take
		/// ITimeZones.
		/// </summary>
		bool isModifyAllowedStatus();

		bool isRequiredStatus();

		/// <summary>
		/// Telephone has its own pair, while the home searches only on PrimaryTelephoneNumber.
		/// </summary>
		bool isModifyAllowedTelephone();

		bool isRequiredTelephone();

		bool isModifyAllowedPrimaryTelephoneNumber();

		bool isRequiredPrimaryTelephoneNumber();

		bool isModifyAllowedTimeZone();

		bool isRequiredTimeZone();

		bool isModifyAllowedWebpage();

		bool isRequiredWebpage();

		/// <summary>
		/// From here on the fields are numbered; the home searches dates and durations with
		/// java.lang.Double, numbers with java.lang.Integer and texts with string.
		/// </summary>
		bool isModifyAllowedOrganizationCI1();

		bool isRequiredOrganizationCI1();

		bool isModifyAllowedOrganizationDate1();

		bool isRequiredOrganizationDate1();

		bool isModifyAllowedOrganizationDate2();

		bool isRequiredOrganizationDate2();

		bool isModifyAllowedOrganizationDate3();

		bool isRequiredOrganizationDate3();

		bool isModifyAllowedOrganizationDate4();

		bool isRequiredOrganizationDate4();

		bool isModifyAllowedOrganizationDate5();

		bool isRequiredOrganizationDate5();

		bool isModifyAllowedOrganizationNumber1();

		bool isRequiredOrganizationNumber1();

		bool isModifyAllowedOrganizationNumber2();

		bool isRequiredOrganizationNumber2();

		bool isModifyAllowedOrganizationNumber3();

		bool isRequiredOrganizationNumber3();

		bool isModifyAllowedOrganizationNumber4();

		bool isRequiredOrganizationNumber4();

		bool isModifyAllowedOrganizationNumber5();

		bool isRequiredOrganizationNumber5();

		bool isModifyAllowedOrgPerson1();

		bool isRequiredOrgPerson1();

		bool isModifyAllowedOrgShorttext1();

		bool isRequiredOrgShorttext1();

		bool isModifyAllowedOrgShorttext2();

		bool isRequiredOrgShorttext2();

		bool isModifyAllowedOrgShorttext3();

		bool isRequiredOrgShorttext3();

		bool isModifyAllowedOrgShorttext4();

		bool isRequiredOrgShorttext4();

		bool isModifyAllowedOrgShorttext5();

		bool isRequiredOrgShorttext5();

		bool isModifyAllowedOrganizationText1();

		bool isRequiredOrganizationText1();

		bool isModifyAllowedOrganizationText2();

		bool isRequiredOrganizationText2();

		bool isModifyAllowedOrganizationText3();

		bool isRequiredOrganizationText3();

		bool isModifyAllowedOrganizationText4();

		bool isRequiredOrganizationText4();

		bool isModifyAllowedOrganizationText5();

		bool isRequiredOrganizationText5();

		bool isModifyAllowedOrganizationWorkgroup1();

		bool isRequiredOrganizationWorkgroup1();

		/// <summary>
		/// OrganizationCode1 to OrganizationCode5 pair with the IOrganizationCode1 to
		/// IOrganizationCode5 types, each of which returns its organizations through
		/// getOrganization_OrganizationCodeN.
		/// </summary>
		bool isModifyAllowedOrganizationCode1();

		bool isRequiredOrganizationCode1();

		bool isModifyAllowedOrganizationCode2();

		bool isRequiredOrganizationCode2();

		bool isModifyAllowedOrganizationCode3();

		bool isRequiredOrganizationCode3();

		bool isModifyAllowedOrganizationCode4();

		bool isRequiredOrganizationCode4();

		bool isModifyAllowedOrganizationCode5();

		bool isRequiredOrganizationCode5();

		bool isModifyAllowedOrgBoolean1();

		bool isRequiredOrgBoolean1();

		/// <summary>
		/// OrgBoolean10 is declared between OrgBoolean1 and OrgBoolean2, so these pairs follow the
		/// text order of the names rather than numeric order.
		/// </summary>
		bool isModifyAllowedOrgBoolean10();

		bool isRequiredOrgBoolean10();

		bool isModifyAllowedOrgBoolean2();

		bool isRequiredOrgBoolean2();

		bool isModifyAllowedOrgBoolean3();

		bool isRequiredOrgBoolean3();

		bool isModifyAllowedOrgBoolean4();

		bool isRequiredOrgBoolean4();

		bool isModifyAllowedOrgBoolean5();

		bool isRequiredOrgBoolean5();

		bool isModifyAllowedOrgBoolean6();

		bool isRequiredOrgBoolean6();

		bool isModifyAllowedOrgBoolean7();

		bool isRequiredOrgBoolean7();

		bool isModifyAllowedOrgBoolean8();

		bool isRequiredOrgBoolean8();

		bool isModifyAllowedOrgBoolean9();

		bool isRequiredOrgBoolean9();

		bool isModifyAllowedOrgDuration1();

		bool isRequiredOrgDuration1();

		bool isModifyAllowedOrgDuration2();

		bool isRequiredOrgDuration2();

		/// <summary>
		/// OrganizationText64kB is the last pair; the home searches it with a string, like the
		/// other text fields.
		/// </summary>
		bool isModifyAllowedOrganizationText64kB();

		bool isRequiredOrganizationText64kB();
	}
}
