/*
 * Declares field-level checks for Person. Each field has two methods with no arguments, always in
 * the same order. The isModifyAllowed method reports whether the field may be changed, and the
 * isRequired method reports whether it must be filled. IPersonHome.getPersonEntitlement is what
 * returns this type. Adding a Person field therefore means adding both methods of the pair here.
 * Some fields here have no label or search in IPersonHome, and IPersonHome searches some fields
 * that have no pair here.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	public interface IPersonEntitlement
	{
		/// <summary>
		/// The pairs are not kept in alphabetical order: PersonNotSelectable follows Attachment,
		/// and AllowEmail follows SendMeMailIfINeedToApprove.
		/// </summary>
		bool isModifyAllowedAccount();

		bool isRequiredAccount();

		bool isModifyAllowedAddresses();

		bool isRequiredAddresses();

		bool isModifyAllowedAdministratorOfCI();

		bool isRequiredAdministratorOfCI();

		bool isModifyAllowedAttachment();

		bool isRequiredAttachment();

		bool isModifyAllowedPersonNotSelectable();

		bool isRequiredPersonNotSelectable();

		bool isModifyAllowedCategory();

		bool isRequiredCategory();

		bool isModifyAllowedBirthdate();

		bool isRequiredBirthdate();

		bool isModifyAllowedEmail();

		bool isRequiredEmail();

		bool isModifyAllowedEmailLowerCase();

		bool isRequiredEmailLowerCase();

		/// <summary>
		/// The EnteredByPerson, Folder and HistoryLines pairs have no matching getLabel or searchOn
		/// method in IPersonHome.
		/// </summary>
		bool isModifyAllowedEnteredByPerson();

		bool isRequiredEnteredByPerson();

		bool isModifyAllowedFolder();

		bool isRequiredFolder();

		/// <summary>
		/// FullName has a pair here. IPersonHome has a label for it but no search.
		/// </summary>
		bool isModifyAllowedFullName();

		bool isRequiredFullName();

		bool isModifyAllowedGender();

		bool isRequiredGender();

		/// <summary>
		/// The generic relation pairs, incoming and outgoing, also appear in the PersonCode
		/// entitlement interfaces. IPersonHome offers no search on them.
		/// </summary>
		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedHistoryLines();

		bool isRequiredHistoryLines();

		bool isModifyAllowedIdentificationNumber();

		bool isRequiredIdentificationNumber();

		bool isModifyAllowedInitials();

		bool isRequiredInitials();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedJobtitle();

		bool isRequiredJobtitle();

		bool isModifyAllowedLocation();

		bool isRequiredLocation();

		bool isModifyAllowedManagerOfChange();

		bool isRequiredManagerOfChange();

		bool isModifyAllowedManagerOfOrganization();

		bool isRequiredManagerOfOrganization();

		bool isModifyAllowedManagerOfProject();

		bool isRequiredManagerOfProject();

		/// <summary>
		/// Members has a pair here. IPersonHome searches it by IWorkgroup but gives it no label.
		/// </summary>
		bool isModifyAllowedMembers();

		bool isRequiredMembers();

		bool isModifyAllowedName();

		bool isRequiredName();

		bool isModifyAllowedPersonOrganization();

		bool isRequiredPersonOrganization();

		bool isModifyAllowedOwnerOfCI();

		bool isRequiredOwnerOfCI();

		bool isModifyAllowedRegistration();

		bool isRequiredRegistration();

		bool isModifyAllowedRemark();

		bool isRequiredRemark();

		bool isModifyAllowedSearchcode();

		bool isRequiredSearchcode();

		bool isModifyAllowedSendMeMailIfINeedToApprove();

		bool isRequiredSendMeMailIfINeedToApprove();

		bool isModifyAllowedAllowEmail();

		bool isRequiredAllowEmail();

		bool isModifyAllowedAllowEmail4Group();

		bool isRequiredAllowEmail4Group();

		bool isModifyAllowedServicecalls();

		bool isRequiredServicecalls();

		bool isModifyAllowedAllowInAssignment();

		bool isRequiredAllowInAssignment();

		bool isModifyAllowedAllowInAssignment4Group();

		bool isRequiredAllowInAssignment4Group();

		bool isModifyAllowedSourceID();

		bool isRequiredSourceID();

		bool isModifyAllowedStatus();

		bool isRequiredStatus();

		/// <summary>
		/// Telephone and PrimaryTelephoneNumber each have their own pair. IPersonHome labels and
		/// searches only PrimaryTelephoneNumber.
		/// </summary>
		bool isModifyAllowedTelephone();

		bool isRequiredTelephone();

		bool isModifyAllowedPrimaryTelephoneNumber();

		bool isRequiredPrimaryTelephoneNumber();

		bool isModifyAllowedTimeZone();

		bool isRequiredTimeZone();

		/// <summary>
		/// UserOfCI has a pair here. IPersonHome searches it by IConfigurationItem without a label,
		/// as it does for PersonCI1, which has a label.
		/// </summary>
		bool isModifyAllowedUserOfCI();

		bool isRequiredUserOfCI();

		/// <summary>
		/// The numbered custom fields begin here. There are no pairs for the PerCalculated fields
		/// that IPersonHome labels and searches.
		/// </summary>
		bool isModifyAllowedPersonCI1();

		bool isRequiredPersonCI1();

		bool isModifyAllowedPersonDate1();

		bool isRequiredPersonDate1();

		/// <summary>
		/// Numbered fields follow text order, so 10 comes right after 1 and before 2. This holds
		/// for dates, numbers, short texts, texts, booleans and codes.
		/// </summary>
		bool isModifyAllowedPersonDate10();

		bool isRequiredPersonDate10();

		bool isModifyAllowedPersonDate2();

		bool isRequiredPersonDate2();

		bool isModifyAllowedPersonDate3();

		bool isRequiredPersonDate3();

		bool isModifyAllowedPersonDate4();

		bool isRequiredPersonDate4();

		bool isModifyAllowedPersonDate5();

		bool isRequiredPersonDate5();

		bool isModifyAllowedPersonDate6();

		bool isRequiredPersonDate6();

		bool isModifyAllowedPersonDate7();

		bool isRequiredPersonDate7();

		bool isModifyAllowedPersonDate8();

		bool isRequiredPersonDate8();

		bool isModifyAllowedPersonDate9();

		bool isRequiredPersonDate9();

		/// <summary>
		/// The ten number fields. IPersonHome searches them with a java.lang.Integer.
		/// </summary>
		bool isModifyAllowedPersonNumber1();

		bool isRequiredPersonNumber1();

		bool isModifyAllowedPersonNumber10();

		bool isRequiredPersonNumber10();

		bool isModifyAllowedPersonNumber2();

		bool isRequiredPersonNumber2();

		bool isModifyAllowedPersonNumber3();

		bool isRequiredPersonNumber3();

		bool isModifyAllowedPersonNumber4();

		bool isRequiredPersonNumber4();

		bool isModifyAllowedPersonNumber5();

		bool isRequiredPersonNumber5();

		bool isModifyAllowedPersonNumber6();

		bool isRequiredPersonNumber6();

		bool isModifyAllowedPersonNumber7();

		bool isRequiredPersonNumber7();

		bool isModifyAllowedPersonNumber8();

		bool isRequiredPersonNumber8();

		bool isModifyAllowedPersonNumber9();

		bool isRequiredPersonNumber9();

		/// <summary>
		/// PersonOrg1 is the single organization-valued custom field. IPersonHome searches it by
		/// IOrganization.
		/// </summary>
		bool isModifyAllowedPersonOrg1();

		bool isRequiredPersonOrg1();

		/// <summary>
		/// The ten short-text fields are named with the Per prefix, while the twenty-five long text
		/// fields further down use Person.
		/// </summary>
		bool isModifyAllowedPerShorttext1();

		bool isRequiredPerShorttext1();

		bool isModifyAllowedPerShorttext10();

		bool isRequiredPerShorttext10();

		bool isModifyAllowedPerShorttext2();

		bool isRequiredPerShorttext2();

		bool isModifyAllowedPerShorttext3();

		bool isRequiredPerShorttext3();

		bool isModifyAllowedPerShorttext4();

		bool isRequiredPerShorttext4();

		bool isModifyAllowedPerShorttext5();

		bool isRequiredPerShorttext5();

		bool isModifyAllowedPerShorttext6();

		bool isRequiredPerShorttext6();

		bool isModifyAllowedPerShorttext7();

		bool isRequiredPerShorttext7();

		bool isModifyAllowedPerShorttext8();

		bool isRequiredPerShorttext8();

		bool isModifyAllowedPerShorttext9();

		bool isRequiredPerShorttext9();

		/// <summary>
		/// PersonText runs from 1 to 25 in text order, so 10 to 19 come between 1 and 2, and 20 to
		/// 25 between 2 and 3.
		/// </summary>
		bool isModifyAllowedPersonText1();

		bool isRequiredPersonText1();

		bool isModifyAllowedPersonText10();

		bool isRequiredPersonText10();

		bool isModifyAllowedPersonText11();

		bool isRequiredPersonText11();

		bool isModifyAllowedPersonText12();

		bool isRequiredPersonText12();

		bool isModifyAllowedPersonText13();

		bool isRequiredPersonText13();

		bool isModifyAllowedPersonText14();

		bool isRequiredPersonText14();

		bool isModifyAllowedPersonText15();

		bool isRequiredPersonText15();

		bool isModifyAllowedPersonText16();

		bool isRequiredPersonText16();

		bool isModifyAllowedPersonText17();

		bool isRequiredPersonText17();

		bool isModifyAllowedPersonText18();

		bool isRequiredPersonText18();

		bool isModifyAllowedPersonText19();

		bool isRequiredPersonText19();

		bool isModifyAllowedPersonText2();

		bool isRequiredPersonText2();

		bool isModifyAllowedPersonText20();

		bool isRequiredPersonText20();

		bool isModifyAllowedPersonText21();

		bool isRequiredPersonText21();

		bool isModifyAllowedPersonText22();

		bool isRequiredPersonText22();

		bool isModifyAllowedPersonText23();

		bool isRequiredPersonText23();

		bool isModifyAllowedPersonText24();

		bool isRequiredPersonText24();

		bool isModifyAllowedPersonText25();

		bool isRequiredPersonText25();

		bool isModifyAllowedPersonText3();

		bool isRequiredPersonText3();

		bool isModifyAllowedPersonText4();

		bool isRequiredPersonText4();

		bool isModifyAllowedPersonText5();

		bool isRequiredPersonText5();

		bool isModifyAllowedPersonText6();

		bool isRequiredPersonText6();

		bool isModifyAllowedPersonText7();

		bool isRequiredPersonText7();

		bool isModifyAllowedPersonText8();

		bool isRequiredPersonText8();

		bool isModifyAllowedPersonText9();

		bool isRequiredPersonText9();

		/// <summary>
		/// PersonWorkgroup1 is the single workgroup-valued custom field. IPersonHome searches it by
		/// IWorkgroup.
		/// </summary>
		bool isModifyAllowedPersonWorkgroup1();

		bool isRequiredPersonWorkgroup1();

		/// <summary>
		/// The ten boolean fields. IPersonHome searches them with a java.lang.Boolean.
		/// </summary>
		bool isModifyAllowedPerBoolean1();

		bool isRequiredPerBoolean1();

		bool isModifyAllowedPerBoolean10();

		bool isRequiredPerBoolean10();

		bool isModifyAllowedPerBoolean2();

		bool isRequiredPerBoolean2();

		bool isModifyAllowedPerBoolean3();

		bool isRequiredPerBoolean3();

		bool isModifyAllowedPerBoolean4();

		bool isRequiredPerBoolean4();

		bool isModifyAllowedPerBoolean5();

		bool isRequiredPerBoolean5();

		bool isModifyAllowedPerBoolean6();

		bool isRequiredPerBoolean6();

		bool isModifyAllowedPerBoolean7();

		bool isRequiredPerBoolean7();

		bool isModifyAllowedPerBoolean8();

		bool isRequiredPerBoolean8();

		bool isModifyAllowedPerBoolean9();

		bool isRequiredPerBoolean9();

		/// <summary>
		/// There are only two duration fields. IPersonHome searches them with a java.lang.Double.
		/// </summary>
		bool isModifyAllowedPerDuration1();

		bool isRequiredPerDuration1();

		bool isModifyAllowedPerDuration2();

		bool isRequiredPerDuration2();

		/// <summary>
		/// PersonCode1 to PersonCode10 hold code entities. For example, the PersonCode7 field is
		/// searched in IPersonHome with an IPersonCode7, which IPersonCode7Home opens and finds.
		/// </summary>
		bool isModifyAllowedPersonCode1();

		bool isRequiredPersonCode1();

		bool isModifyAllowedPersonCode10();

		bool isRequiredPersonCode10();

		bool isModifyAllowedPersonCode2();

		bool isRequiredPersonCode2();

		bool isModifyAllowedPersonCode3();

		bool isRequiredPersonCode3();

		bool isModifyAllowedPersonCode4();

		bool isRequiredPersonCode4();

		bool isModifyAllowedPersonCode5();

		bool isRequiredPersonCode5();

		bool isModifyAllowedPersonCode6();

		bool isRequiredPersonCode6();

		bool isModifyAllowedPersonCode7();

		bool isRequiredPersonCode7();

		bool isModifyAllowedPersonCode8();

		bool isRequiredPersonCode8();

		bool isModifyAllowedPersonCode9();

		bool isRequiredPersonCode9();

		/// <summary>
		/// PersonText64kB comes last and is not part of the numbered PersonText run.
		/// </summary>
		bool isModifyAllowedPersonText64kB();

		bool isRequiredPersonText64kB();
	}
}
