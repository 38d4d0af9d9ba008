/*
 * Declares the Workgroup home: it returns the entitlement, builds IWorkgroupWhere criteria for
 * findWorkgroup, opens or creates single workgroups, and lists views in a java.util.Hashtable.
 * Most searchable attributes come as a pair, where getLabelX returns a string and searchOnX
 * returns an IWorkgroup array for one value of that attribute's type. The WGCalculated fields can
 * be searched here but have no pair in IWorkgroupEntitlement.
 */
using System;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{

	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome" })]
	 public interface IWorkgroupHome : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILifeCycleObjectHome, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome
	{
		IWorkgroupEntitlement getWorkgroupEntitlement();

		IWorkgroupWhere createWorkgroupWhere();

		// The open, openNew and find overloads take a boxed java.lang.Long, so null is a legal
		// argument by type, and what null does is up to the implementation.
		IWorkgroup openWorkgroup( Long @Long);

		IWorkgroup openNewWorkgroup();

		IWorkgroup openNewWorkgroup( Long @Long);

		java.util.Hashtable getWorkgroupViews();

		// The criteria overload takes the IWorkgroupWhere type that createWorkgroupWhere returns,
		// and findAllWorkgroup takes no filter.
		IWorkgroup[] findWorkgroup( IWorkgroupWhere workgroupWhere);

		IWorkgroup[] findWorkgroup( Long @Long);

		IWorkgroup[] findAllWorkgroup();

		// Each getLabelX is declared just before the searchOnX for the same attribute.
		string getLabelWorkgroupNotSelectable();

		IWorkgroup[] searchOnWorkgroupNotSelectable( java.lang.Boolean @Boolean);

		string getLabelWGCalculatedDatetime1();

		// Calculated datetimes and durations, WogDuration slots and date slots all search on
		// java.lang.Double, so time values travel as boxed doubles.
		IWorkgroup[] searchOnWGCalculatedDatetime1(java.lang.Double d);

		string getLabelWGCalculatedDatetime2();

		IWorkgroup[] searchOnWGCalculatedDatetime2(java.lang.Double d);

		string getLabelWGCalculatedDuration1();

		IWorkgroup[] searchOnWGCalculatedDuration1(java.lang.Double d);

		string getLabelWGCalculatedDuration2();

		IWorkgroup[] searchOnWGCalculatedDuration2(java.lang.Double d);

		string getLabelWGCalculatedNumber1();

		// Calculated numbers and WorkgroupNumber slots search on java.lang.Integer, a boxed 32-bit
		// Java integer.
		IWorkgroup[] searchOnWGCalculatedNumber1( Integer @Integer);

		string getLabelWGCalculatedNumber2();

		IWorkgroup[] searchOnWGCalculatedNumber2( Integer @Integer);

		string getLabelHolidays();

		// Reference attributes search on the referenced entity's interface, here IHolidayCalendar.
		IWorkgroup[] searchOnHolidays( IHolidayCalendar holidayCalendar);

		// searchOnMember is the only search in this interface without a matching getLabel method.
		IWorkgroup[] searchOnMember( IPerson person);

		string getLabelName();

		// Name, Searchcode, the short texts, the texts and Text64kB all search on a C# string.
		IWorkgroup[] searchOnName(string _string);

		string getLabelOpeningHours();

		IWorkgroup[] searchOnOpeningHours( IOpeningsSchedule openingsSchedule);

		string getLabelParentWorkgroup();

		// searchOnParentWorkgroup takes an IWorkgroup, so the parent reference points back at the
		// same entity type.
		IWorkgroup[] searchOnParentWorkgroup( IWorkgroup workgroup);

		string getLabelSearchcode();

		IWorkgroup[] searchOnSearchcode(string _string);

		string getLabelStatus();

		IWorkgroup[] searchOnStatus( IStatusWg statusWg);

		string getLabelTimeZone();

		IWorkgroup[] searchOnTimeZone( ITimeZones timeZones);

		string getLabelWogBoolean1();

		// Boolean searches follow the textual order 1, 10, 2 to 9, as in IWorkgroupEntitlement,
		// and java.lang.Boolean admits null as well as true and false.
		IWorkgroup[] searchOnWogBoolean1( java.lang.Boolean @Boolean);

		string getLabelWogBoolean10();

		IWorkgroup[] searchOnWogBoolean10( java.lang.Boolean @Boolean);

		string getLabelWogBoolean2();

		IWorkgroup[] searchOnWogBoolean2( java.lang.Boolean @Boolean);

		string getLabelWogBoolean3();

		IWorkgroup[] searchOnWogBoolean3( java.lang.Boolean @Boolean);

		string getLabelWogBoolean4();

		IWorkgroup[] searchOnWogBoolean4( java.lang.Boolean @Boolean);

		string getLabelWogBoolean5();

		IWorkgroup[] searchOnWogBoolean5( java.lang.Boolean @Boolean);

		string getLabelWogBoolean6();

		IWorkgroup[] searchOnWogBoolean6( java.lang.Boolean @Boolean);

		string getLabelWogBoolean7();

		IWorkgroup[] searchOnWogBoolean7( java.lang.Boolean @Boolean);

		string getLabelWogBoolean8();

		IWorkgroup[] searchOnWogBoolean8( java.lang.Boolean @Boolean);

		string getLabelWogBoolean9();

		IWorkgroup[] searchOnWogBoolean9( java.lang.Boolean @Boolean);

		string getLabelWogDuration1();

		IWorkgroup[] searchOnWogDuration1(java.lang.Double d);

		string getLabelWogDuration2();

		IWorkgroup[] searchOnWogDuration2(java.lang.Double d);

		string getLabelWorkgroupCI1();

		IWorkgroup[] searchOnWorkgroupCI1(IConfigurationItem configurationItem);

		string getLabelWorkgroupCode1();

		// Each code slot search takes the matching IWorkgroupCodeN entity, which comes from that
		// code's own home.
		IWorkgroup[] searchOnWorkgroupCode1( IWorkgroupCode1 workgroupCode1);

		string getLabelWorkgroupCode2();

		IWorkgroup[] searchOnWorkgroupCode2( IWorkgroupCode2 workgroupCode2);

		string getLabelWorkgroupCode3();

		IWorkgroup[] searchOnWorkgroupCode3( IWorkgroupCode3 workgroupCode3);

		string getLabelWorkgroupCode4();

		IWorkgroup[] searchOnWorkgroupCode4( IWorkgroupCode4 workgroupCode4);

		string getLabelWorkgroupCode5();

		IWorkgroup[] searchOnWorkgroupCode5( IWorkgroupCode5 workgroupCode5);

		string getLabelWorkgroupDate1();

		IWorkgroup[] searchOnWorkgroupDate1(java.lang.Double d);

		string getLabelWorkgroupDate2();

		IWorkgroup[] searchOnWorkgroupDate2(java.lang.Double d);

		string getLabelWorkgroupDate3();

		IWorkgroup[] searchOnWorkgroupDate3(java.lang.Double d);

		string getLabelWorkgroupDate4();

		IWorkgroup[] searchOnWorkgroupDate4(java.lang.Double d);

		string getLabelWorkgroupDate5();

		IWorkgroup[] searchOnWorkgroupDate5(java.lang.Double d);

		string getLabelWorkgroupNumber1();

		IWorkgroup[] searchOnWorkgroupNumber1( Integer @Integer);

		string getLabelWorkgroupNumber2();

		IWorkgroup[] searchOnWorkgroupNumber2( Integer @Integer);

		string getLabelWorkgroupNumber3();

		IWorkgroup[] searchOnWorkgroupNumber3( Integer @Integer);

		string getLabelWorkgroupNumber4();

		IWorkgroup[] searchOnWorkgroupNumber4( Integer @Integer);

		string getLabelWorkgroupNumber5();

		IWorkgroup[] searchOnWorkgroupNumber5( Integer @Integer);

		string getLabelWorkgroupOrganization1();

		// Organization1 and Person1 search on IOrganization and IPerson, and searchOnMember also
		// takes an IPerson.
		IWorkgroup[] searchOnWorkgroupOrganization1( IOrganization organization);

		string getLabelWorkgroupPerson1();

		IWorkgroup[] searchOnWorkgroupPerson1( IPerson person);

		string getLabelWorkgroupShorttext1();

		IWorkgroup[] searchOnWorkgroupShorttext1(string _string);

		string getLabelWorkgroupShorttext2();

		IWorkgroup[] searchOnWorkgroupShorttext2(string _string);

		string getLabelWorkgroupShorttext3();

		IWorkgroup[] searchOnWorkgroupShorttext3(string _string);

		string getLabelWorkgroupShorttext4();

		IWorkgroup[] searchOnWorkgroupShorttext4(string _string);

		string getLabelWorkgroupShorttext5();

		IWorkgroup[] searchOnWorkgroupShorttext5(string _string);

		string getLabelWorkgroupText1();

		IWorkgroup[] searchOnWorkgroupText1(string _string);

		string getLabelWorkgroupText2();

		IWorkgroup[] searchOnWorkgroupText2(string _string);

		string getLabelWorkgroupText3();

		IWorkgroup[] searchOnWorkgroupText3(string _string);

		string getLabelWorkgroupText4();

		IWorkgroup[] searchOnWorkgroupText4(string _string);

		string getLabelWorkgroupText5();

		IWorkgroup[] searchOnWorkgroupText5(string _string);

		string getLabelWorkgroupText64kB();

		// The Text64kB search takes a plain string like the shorter text slots, and the signature
		// sets no length limit.
		IWorkgroup[] searchOnWorkgroupText64kB(string _string);
	}
}
