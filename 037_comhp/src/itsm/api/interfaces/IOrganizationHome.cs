/*
 * Home for organizations: it supplies the entitlement, builds where objects, opens organizations
 * by Long id or as new ones, and returns finds as arrays. For every searchable field except
 * configuration items, it pairs a getLabelX string method with a searchOnX method that returns the
 * matching organizations. The search parameter type follows the field: java.lang.Boolean,
 * java.lang.Double or java.lang.Integer for flags, dates, durations and numbers, string for texts,
 * and a related interface such as IPerson or ILocation for references.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IOrganizationHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome
	{
		// Returns the modify-allowed and required pairs for organization fields declared in
		// IOrganizationEntitlement.
		IOrganizationEntitlement getOrganizationEntitlement();

		// The where object created here is the type findOrganization accepts as its query.
		IOrganizationWhere createOrganizationWhere();

		// openOrganization returns one organization for an id, while findOrganization with a Long
		// returns an array for the same kind of id.
		IOrganization openOrganization(java.lang.Long id);

		// Two overloads open a new organization, one with no argument and one taking a Long id.
		IOrganization openNewOrganization();

		IOrganization openNewOrganization(java.lang.Long id);

		// Views come back as a raw java.util.Hashtable, so keys and values are untyped objects for
		// the caller to cast.
		java.util.Hashtable getOrganizationViews();

		IOrganization[] findOrganization(IOrganizationWhere where);

		IOrganization[] findOrganization(java.lang.Long id);

		IOrganization[] findAllOrganization();

		// From here on, each getLabelX returns a string label and the following searchOnX returns
		// an array of organizations for the given value.
		string getLabelOrganizationNotSelectable();

		IOrganization[] searchOnOrganizationNotSelectable(java.lang.Boolean value);

		// Calculated datetime and duration fields are searched with java.lang.Double and
		// calculated numbers with java.lang.Integer; these fields have no pair in
		// IOrganizationEntitlement.
		string getLabelOrgCalculatedDatetime1();

		IOrganization[] searchOnOrgCalculatedDatetime1(java.lang.Double value);

		string getLabelOrgCalculatedDatetime2();

		IOrganization[] searchOnOrgCalculatedDatetime2(java.lang.Double value);

		string getLabelOrgCalculatedDuration1();

		IOrganization[] searchOnOrgCalculatedDuration1(java.lang.Double value);

		string getLabelOrgCalculatedDuration2();

		IOrganization[] searchOnOrgCalculatedDuration2(java.lang.Double value);

		string getLabelOrgCalculatedNumber1();

		IOrganization[] searchOnOrgCalculatedNumber1(java.lang.Integer value);

		string getLabelOrgCalculatedNumber2();

		IOrganization[] searchOnOrgCalculatedNumber2(java.lang.Integer value);

		// Category searches take an IOrganizationCategory, the type IOrganizationCategoryHome
		// opens and finds.
		string getLabelCategory();

		IOrganization[] searchOnCategory(IOrganizationCategory value);

		// searchOnConfigurationItems is the one search here with no getLabel method next to it.
		IOrganization[] searchOnConfigurationItems(IConfigurationItem value);

		string getLabelEmail();

		IOrganization[] searchOnEmail(string value);

		string getLabelLocation();

		IOrganization[] searchOnLocation(ILocation value);

		string getLabelOrganizationManager();

		IOrganization[] searchOnOrganizationManager(IPerson value);

		string getLabelName1();

		IOrganization[] searchOnName1(string value);

		string getLabelName2();

		IOrganization[] searchOnName2(string value);

		string getLabelOrganizationCI1();

		IOrganization[] searchOnOrganizationCI1(IConfigurationItem value);

		// Organization dates are searched with java.lang.Double values, like the calculated
		// datetimes above.
		string getLabelOrganizationDate1();

		IOrganization[] searchOnOrganizationDate1(java.lang.Double value);

		string getLabelOrganizationDate2();

		IOrganization[] searchOnOrganizationDate2(java.lang.Double value);

		string getLabelOrganizationDate3();

		IOrganization[] searchOnOrganizationDate3(java.lang.Double value);

		string getLabelOrganizationDate4();

		IOrganization[] searchOnOrganizationDate4(java.lang.Double value);

		string getLabelOrganizationDate5();

		IOrganization[] searchOnOrganizationDate5(java.lang.Double value);

		string getLabelOrganizationNumber1();

		IOrganization[] searchOnOrganizationNumber1(java.lang.Integer value);

		string getLabelOrganizationNumber2();

		IOrganization[] searchOnOrganizationNumber2(java.lang.Integer value);

		string getLabelOrganizationNumber3();

		IOrganization[] searchOnOrganizationNumber3(java.lang.Integer value);

		string getLabelOrganizationNumber4();

		IOrganization[] searchOnOrganizationNumber4(java.lang.Integer value);

		string getLabelOrganizationNumber5();

		IOrganization[] searchOnOrganizationNumber5(java.lang.Integer value);

		string getLabelOrgPerson1();

		IOrganization[] searchOnOrgPerson1(IPerson value);

		string getLabelOrgShorttext1();

		IOrganization[] searchOnOrgShorttext1(string value);

		string getLabelOrgShorttext2();

		IOrganization[] searchOnOrgShorttext2(string value);

		string getLabelOrgShorttext3();

		IOrganization[] searchOnOrgShorttext3(string value);

		string getLabelOrgShorttext4();

		IOrganization[] searchOnOrgShorttext4(string value);

		string getLabelOrgShorttext5();

		IOrganization[] searchOnOrgShorttext5(string value);

		string getLabelOrganizationText1();

		IOrganization[] searchOnOrganizationText1(string value);

		string getLabelOrganizationText2();

		IOrganization[] searchOnOrganizationText2(string value);

		string getLabelOrganizationText3();

		IOrganization[] searchOnOrganizationText3(string value);

		string getLabelOrganizationText4();

		IOrganization[] searchOnOrganizationText4(string value);

		string getLabelOrganizationText5();

		IOrganization[] searchOnOrganizationText5(string value);

		string getLabelOrganizationWorkgroup1();

		IOrganization[] searchOnOrganizationWorkgroup1(IWorkgroup value);

		// Each code search takes the matching IOrganizationCodeN type, obtained from that code's
		// home.
		string getLabelOrganizationCode1();

		IOrganization[] searchOnOrganizationCode1(IOrganizationCode1 value);

		string getLabelOrganizationCode2();

		IOrganization[] searchOnOrganizationCode2(IOrganizationCode2 value);

		string getLabelOrganizationCode3();

		IOrganization[] searchOnOrganizationCode3(IOrganizationCode3 value);

		string getLabelOrganizationCode4();

		IOrganization[] searchOnOrganizationCode4(IOrganizationCode4 value);

		string getLabelOrganizationCode5();

		IOrganization[] searchOnOrganizationCode5(IOrganizationCode5 value);

		// Boolean searches take a boxed java.lang.Boolean, and OrgBoolean10 sits between
		// OrgBoolean1 and OrgBoolean2 in text order.
		string getLabelOrgBoolean1();

		IOrganization[] searchOnOrgBoolean1(java.lang.Boolean value);

		string getLabelOrgBoolean10();

		IOrganization[] searchOnOrgBoolean10(java.lang.Boolean value);

		string getLabelOrgBoolean2();

		IOrganization[] searchOnOrgBoolean2(java.lang.Boolean value);

		string getLabelOrgBoolean3();

		IOrganization[] searchOnOrgBoolean3(java.lang.Boolean value);

		string getLabelOrgBoolean4();

		IOrganization[] searchOnOrgBoolean4(java.lang.Boolean value);

		string getLabelOrgBoolean5();

		IOrganization[] searchOnOrgBoolean5(java.lang.Boolean value);

		string getLabelOrgBoolean6();

		IOrganization[] searchOnOrgBoolean6(java.lang.Boolean value);

		string getLabelOrgBoolean7();

		IOrganization[] searchOnOrgBoolean7(java.lang.Boolean value);

		string getLabelOrgBoolean8();

		IOrganization[] searchOnOrgBoolean8(java.lang.Boolean value);

		string getLabelOrgBoolean9();

		IOrganization[] searchOnOrgBoolean9(java.lang.Boolean value);

		string getLabelOrgDuration1();

		IOrganization[] searchOnOrgDuration1(java.lang.Double value);

		string getLabelOrgDuration2();

		IOrganization[] searchOnOrgDuration2(java.lang.Double value);

		// A parent search takes another IOrganization as its value.
		string getLabelParentOrganization();

		IOrganization[] searchOnParentOrganization(IOrganization value);

		string getLabelRemark();

		IOrganization[] searchOnRemark(string value);

		string getLabelSearchcode();

		IOrganization[] searchOnSearchcode(string value);

		// Status searches take IStatusOrg and time zone searches take ITimeZones, both interface
		// types rather than strings.
		string getLabelStatus();

		IOrganization[] searchOnStatus(IStatusOrg value);

		// Only the primary telephone number is searchable; the entitlement's Telephone field has
		// no search here.
		string getLabelPrimaryTelephoneNumber();

		IOrganization[] searchOnPrimaryTelephoneNumber(string value);

		string getLabelOrganizationText64kB();

		IOrganization[] searchOnOrganizationText64kB(string value);

		string getLabelTimeZone();

		IOrganization[] searchOnTimeZone(ITimeZones value);

		string getLabelWebpage();

		IOrganization[] searchOnWebpage(string value);
	}
}
