/*
 * Declares the home operations for Person. It opens a Person by key or creates a new one, returns
 * its entitlement and views, and builds where objects for findPerson and getSpecialists. Most
 * fields get a pair of methods: getLabel returns a string, and searchOn takes one value and
 * returns the matching IPerson array. The value type follows the field kind: java.lang.Double for
 * dates, durations and calculated datetimes, java.lang.Integer for numbers and gender,
 * java.lang.Boolean for flags, strings for text, and entity interfaces for references. A few
 * fields break the pairing.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome" })]
	public interface IPersonHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome
	{
		// The key is a boxed java.lang.Long, so at the type level it is a reference and may be
		// null. What happens on a null or unknown key is decided by the implementation.
		IPerson openPerson(java.lang.Long pI);

		IPersonEntitlement getPersonEntitlement();

		// createPersonWhere is the only method here that returns IPersonWhere. A caller builds one
		// from it before calling findPerson or getSpecialists with a where object.
		IPersonWhere createPersonWhere();

		IPerson openNewPerson();

		// This overload takes an extra java.lang.Long key, named as an originator's. The
		// parameterless overload above takes no key.
		IPerson openNewPerson(java.lang.Long iOriginatorPK);

		// Returns a raw java.util.Hashtable. Its key and value types are not set by this
		// interface.
		java.util.Hashtable getPersonViews();

		// Two overloads return IPerson arrays: one takes a where object from createPersonWhere,
		// and the other takes a java.lang.Long filter key.
		IPerson[] findPerson(IPersonWhere ipw);

		IPerson[] findPerson(java.lang.Long pFilterPK);

		IPerson[] findAllPerson();

		// Takes the same IPersonWhere type as findPerson and also returns an IPerson array.
		IPerson[] getSpecialists(IPersonWhere ipw);

		// From here most fields come as a getLabel and searchOn pair. Reference fields such as
		// Account take the entity interface as their search value.
		string getLabelAccount();

		IPerson[] searchOnAccount(IAccount ia);

		string getLabelPersonNotSelectable();

		IPerson[] searchOnPersonNotSelectable(java.lang.Boolean b);

		// The PerCalculated fields are labelled and searched here but have no entitlement pair in
		// IPersonEntitlement. Datetime and duration take java.lang.Double, and number takes
		// java.lang.Integer.
		string getLabelPerCalculatedDatetime1();

		IPerson[] searchOnPerCalculatedDatetime1(java.lang.Double d);

		string getLabelPerCalculatedDatetime2();

		IPerson[] searchOnPerCalculatedDatetime2(java.lang.Double d);

		string getLabelPerCalculatedDuration1();

		IPerson[] searchOnPerCalculatedDuration1(java.lang.Double d);

		string getLabelPerCalculatedDuration2();

		IPerson[] searchOnPerCalculatedDuration2(java.lang.Double d);

		string getLabelPerCalculatedNumber1();

		IPerson[] searchOnPerCalculatedNumber1(java.lang.Integer i);

		string getLabelPerCalculatedNumber2();

		IPerson[] searchOnPerCalculatedNumber2(java.lang.Integer i);

		string getLabelCategory();

		// Category is searched by an IPersonCategory entity, not by a text value.
		IPerson[] searchOnCategory(IPersonCategory ipc);

		string getLabelBirthdate();

		IPerson[] searchOnBirthdate(java.lang.Double d);

		string getLabelEmail();

		IPerson[] searchOnEmail(string str);

		// EmailLowerCase has its own label and string search, separate from Email.
		string getLabelEmailLowerCase();

		IPerson[] searchOnEmailLowerCase(string str);

		// FullName has a label but no searchOn method.
		string getLabelFullName();

		string getLabelGender();

		// Gender is searched with a java.lang.Integer, not a string or an entity.
		IPerson[] searchOnGender(java.lang.Integer i);

		string getLabelIdentificationNumber();

		IPerson[] searchOnIdentificationNumber(string str);

		string getLabelInitials();

		IPerson[] searchOnInitials(string str);

		string getLabelJobtitle();

		IPerson[] searchOnJobtitle(string str);

		string getLabelLocation();

		IPerson[] searchOnLocation(ILocation il);

		// Members has a search by IWorkgroup but no getLabel method.
		IPerson[] searchOnMembers(IWorkgroup iw);

		string getLabelName();

		IPerson[] searchOnName(string str);

		string getLabelPersonOrganization();

		IPerson[] searchOnPersonOrganization(IOrganization io);

		string getLabelPersonCI1();

		IPerson[] searchOnPersonCI1(IConfigurationItem ici);

		// Date fields take a java.lang.Double, the same type as duration and calculated datetime
		// searches. Numbered fields run in text order, so Date10 follows Date1.
		string getLabelPersonDate1();

		IPerson[] searchOnPersonDate1(java.lang.Double d);

		string getLabelPersonDate10();

		IPerson[] searchOnPersonDate10(java.lang.Double d);

		string getLabelPersonDate2();

		IPerson[] searchOnPersonDate2(java.lang.Double d);

		string getLabelPersonDate3();

		IPerson[] searchOnPersonDate3(java.lang.Double d);

		string getLabelPersonDate4();

		IPerson[] searchOnPersonDate4(java.lang.Double d);

		string getLabelPersonDate5();

		IPerson[] searchOnPersonDate5(java.lang.Double d);

		string getLabelPersonDate6();

		IPerson[] searchOnPersonDate6(java.lang.Double d);

		string getLabelPersonDate7();

		IPerson[] searchOnPersonDate7(java.lang.Double d);

		string getLabelPersonDate8();

		IPerson[] searchOnPersonDate8(java.lang.Double d);

		string getLabelPersonDate9();

		IPerson[] searchOnPersonDate9(java.lang.Double d);

		// Number fields take a java.lang.Integer, in the same text order of 1, 10, then 2 to 9.
		string getLabelPersonNumber1();

		IPerson[] searchOnPersonNumber1(java.lang.Integer i);

		string getLabelPersonNumber10();

		IPerson[] searchOnPersonNumber10(java.lang.Integer i);

		string getLabelPersonNumber2();

		IPerson[] searchOnPersonNumber2(java.lang.Integer i);

		string getLabelPersonNumber3();

		IPerson[] searchOnPersonNumber3(java.lang.Integer i);

		string getLabelPersonNumber4();

		IPerson[] searchOnPersonNumber4(java.lang.Integer i);

		string getLabelPersonNumber5();

		IPerson[] searchOnPersonNumber5(java.lang.Integer i);

		string getLabelPersonNumber6();

		IPerson[] searchOnPersonNumber6(java.lang.Integer i);

		string getLabelPersonNumber7();

		IPerson[] searchOnPersonNumber7(java.lang.Integer i);

		string getLabelPersonNumber8();

		IPerson[] searchOnPersonNumber8(java.lang.Integer i);

		string getLabelPersonNumber9();

		IPerson[] searchOnPersonNumber9(java.lang.Integer i);

		// PersonOrg1 is searched by IOrganization, the same type used for PersonOrganization.
		string getLabelPersonOrg1();

		IPerson[] searchOnPersonOrg1(IOrganization io);

		// Short-text and text fields all take a plain string.
		string getLabelPerShorttext1();

		IPerson[] searchOnPerShorttext1(string str);

		string getLabelPerShorttext10();

		IPerson[] searchOnPerShorttext10(string str);

		string getLabelPerShorttext2();

		IPerson[] searchOnPerShorttext2(string str);

		string getLabelPerShorttext3();

		IPerson[] searchOnPerShorttext3(string str);

		string getLabelPerShorttext4();

		IPerson[] searchOnPerShorttext4(string str);

		string getLabelPerShorttext5();

		IPerson[] searchOnPerShorttext5(string str);

		string getLabelPerShorttext6();

		IPerson[] searchOnPerShorttext6(string str);

		string getLabelPerShorttext7();

		IPerson[] searchOnPerShorttext7(string str);

		string getLabelPerShorttext8();

		IPerson[] searchOnPerShorttext8(string str);

		string getLabelPerShorttext9();

		IPerson[] searchOnPerShorttext9(string str);

		// PersonText runs from 1 to 25 in text order, so Text2 comes after Text19 and Text3 after
		// Text25.
		string getLabelPersonText1();

		IPerson[] searchOnPersonText1(string str);

		string getLabelPersonText10();

		IPerson[] searchOnPersonText10(string str);

		string getLabelPersonText11();

		IPerson[] searchOnPersonText11(string str);

		string getLabelPersonText12();

		IPerson[] searchOnPersonText12(string str);

		string getLabelPersonText13();

		IPerson[] searchOnPersonText13(string str);

		string getLabelPersonText14();

		IPerson[] searchOnPersonText14(string str);

		string getLabelPersonText15();

		IPerson[] searchOnPersonText15(string str);

		string getLabelPersonText16();

		IPerson[] searchOnPersonText16(string str);

		string getLabelPersonText17();

		IPerson[] searchOnPersonText17(string str);

		string getLabelPersonText18();

		IPerson[] searchOnPersonText18(string str);

		string getLabelPersonText19();

		IPerson[] searchOnPersonText19(string str);

		string getLabelPersonText2();

		IPerson[] searchOnPersonText2(string str);

		string getLabelPersonText20();

		IPerson[] searchOnPersonText20(string str);

		string getLabelPersonText21();

		IPerson[] searchOnPersonText21(string str);

		string getLabelPersonText22();

		IPerson[] searchOnPersonText22(string str);

		string getLabelPersonText23();

		IPerson[] searchOnPersonText23(string str);

		string getLabelPersonText24();

		IPerson[] searchOnPersonText24(string str);

		string getLabelPersonText25();

		IPerson[] searchOnPersonText25(string str);

		string getLabelPersonText3();

		IPerson[] searchOnPersonText3(string str);

		string getLabelPersonText4();

		IPerson[] searchOnPersonText4(string str);

		string getLabelPersonText5();

		IPerson[] searchOnPersonText5(string str);

		string getLabelPersonText6();

		IPerson[] searchOnPersonText6(string str);

		string getLabelPersonText7();

		IPerson[] searchOnPersonText7(string str);

		string getLabelPersonText8();

		IPerson[] searchOnPersonText8(string str);

		string getLabelPersonText9();

		IPerson[] searchOnPersonText9(string str);

		// PersonWorkgroup1 is searched by IWorkgroup, the same type that searchOnMembers takes.
		string getLabelPersonWorkgroup1();

		IPerson[] searchOnPersonWorkgroup1(IWorkgroup iw);

		// Boolean fields take a java.lang.Boolean, so at the type level the value may be null.
		string getLabelPerBoolean1();

		IPerson[] searchOnPerBoolean1(java.lang.Boolean b);

		string getLabelPerBoolean10();

		IPerson[] searchOnPerBoolean10(java.lang.Boolean b);

		string getLabelPerBoolean2();

		IPerson[] searchOnPerBoolean2(java.lang.Boolean b);

		string getLabelPerBoolean3();

		IPerson[] searchOnPerBoolean3(java.lang.Boolean b);

		string getLabelPerBoolean4();

		IPerson[] searchOnPerBoolean4(java.lang.Boolean b);

		string getLabelPerBoolean5();

		IPerson[] searchOnPerBoolean5(java.lang.Boolean b);

		string getLabelPerBoolean6();

		IPerson[] searchOnPerBoolean6(java.lang.Boolean b);

		string getLabelPerBoolean7();

		IPerson[] searchOnPerBoolean7(java.lang.Boolean b);

		string getLabelPerBoolean8();

		IPerson[] searchOnPerBoolean8(java.lang.Boolean b);

		string getLabelPerBoolean9();

		IPerson[] searchOnPerBoolean9(java.lang.Boolean b);

		// Only two duration fields exist. Both take a java.lang.Double.
		string getLabelPerDuration1();

		IPerson[] searchOnPerDuration1(java.lang.Double d);

		string getLabelPerDuration2();

		IPerson[] searchOnPerDuration2(java.lang.Double d);

		// Each code field is searched by its own code interface. For example, searchOnPersonCode1
		// takes an IPersonCode1, which matches the numbered IPersonCodeNHome types.
		string getLabelPersonCode1();

		IPerson[] searchOnPersonCode1(IPersonCode1 ipc);

		string getLabelPersonCode10();

		IPerson[] searchOnPersonCode10(IPersonCode10 ipc);

		string getLabelPersonCode2();

		IPerson[] searchOnPersonCode2(IPersonCode2 ipc);

		string getLabelPersonCode3();

		IPerson[] searchOnPersonCode3(IPersonCode3 ipc);

		string getLabelPersonCode4();

		IPerson[] searchOnPersonCode4(IPersonCode4 ipc);

		string getLabelPersonCode5();

		IPerson[] searchOnPersonCode5(IPersonCode5 ipc);

		string getLabelPersonCode6();

		IPerson[] searchOnPersonCode6(IPersonCode6 ipc);

		string getLabelPersonCode7();

		// Takes an IPersonCode7, the type that IPersonCode7Home opens and finds.
		IPerson[] searchOnPersonCode7(IPersonCode7 ipc);

		string getLabelPersonCode8();

		IPerson[] searchOnPersonCode8(IPersonCode8 ipc);

		string getLabelPersonCode9();

		IPerson[] searchOnPersonCode9(IPersonCode9 ipc);

		string getLabelRemark();

		IPerson[] searchOnRemark(string str);

		string getLabelSearchcode();

		IPerson[] searchOnSearchcode(string str);

		// The approval and allow flags, through AllowInAssignment4Group, all take a
		// java.lang.Boolean.
		string getLabelSendMeMailIfINeedToApprove();

		IPerson[] searchOnSendMeMailIfINeedToApprove(java.lang.Boolean b);

		string getLabelAllowEmail();

		IPerson[] searchOnAllowEmail(java.lang.Boolean b);

		string getLabelAllowEmail4Group();

		IPerson[] searchOnAllowEmail4Group(java.lang.Boolean b);

		string getLabelAllowInAssignment();

		IPerson[] searchOnAllowInAssignment(java.lang.Boolean b);

		string getLabelAllowInAssignment4Group();

		IPerson[] searchOnAllowInAssignment4Group(java.lang.Boolean b);

		// Status is searched by an IStatusPerson entity.
		string getLabelStatus();

		IPerson[] searchOnStatus(IStatusPerson isp);

		// Only PrimaryTelephoneNumber is offered here. Telephone has an entitlement pair but no
		// label or search.
		string getLabelPrimaryTelephoneNumber();

		IPerson[] searchOnPrimaryTelephoneNumber(string str);

		// PersonText64kB is searched with a plain string, like the numbered text fields.
		string getLabelPersonText64kB();

		IPerson[] searchOnPersonText64kB(string str);

		string getLabelTimeZone();

		// TimeZone is searched by an ITimeZones entity.
		IPerson[] searchOnTimeZone(ITimeZones itz);

		// UserOfCI has a search by IConfigurationItem but no getLabel method, unlike PersonCI1,
		// which has both.
		IPerson[] searchOnUserOfCI(IConfigurationItem ici);
	}
}
