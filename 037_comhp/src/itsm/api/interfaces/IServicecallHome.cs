/*
 * Declares the entry point for service call records. Callers get IServicecall objects in three
 * ways: open one by key, open a new one, or run a query. They can also read the display caption of
 * single fields. A query is built one of two ways: create a condition object with
 * createServicecallWhere and pass it to findServicecall, or call one of the many searchOn methods,
 * each matching one field against one value. Most searchOn methods sit right after a getLabel
 * method for the same field, so a screen can show a caption next to the matching search input.
 * Keys, numbers, flags and the views table use Java runtime types such as java.lang.Long,
 * java.lang.Double, java.lang.Boolean and java.util.Hashtable, so those values arrive as boxed
 * objects rather than C# primitives.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// The Implements attribute names ISupportedEventHome as a fully qualified string, matching the
	/// last entry of the C# base list below. SourceFile is given null, so no source name is
	/// recorded.
	/// </summary>
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.ISupportedEventHome"
	})]
	public interface IServicecallHome : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IWorkflowHome, IServiceEventHome, ISupportedEventHome
	{
		// Opens an existing service call by numeric key. This primitive long overload cannot
		// express an absent key, unlike the java.lang.Long overload declared further down.
		IServicecall openServicecall(long l);
		// Caption for the status field. Its search counterpart is searchOnStatus near the end,
		// which takes an IStatusServicecall object rather than a text or number.
		string getLabelStatus();
		// Returns the views as an untyped java.util.Hashtable. Keys and values come back as plain
		// objects and must be cast by the caller; the interface does not fix their types.
		global::java.util.Hashtable getServicecallViews();
		// Key lookup that returns an array rather than a single record. Callers therefore inspect
		// the array instead of expecting exactly one IServicecall.
		IServicecall[] findServicecall(global::java.lang.Long l);
		IServicecallEntitlement getServicecallEntitlement();
		// Creates the condition object that findServicecall(IServicecallWhere) consumes. A caller
		// obtains it here, sets its conditions, then passes it to that overload.
		IServicecallWhere createServicecallWhere();
		// Same lookup as the primitive overload above, but the key is a boxed java.lang.Long, so
		// the parameter type itself admits null.
		IServicecall openServicecall(global::java.lang.Long l);
		// Starts a new service call with no key argument. The overload below takes a
		// java.lang.Long.
		IServicecall openNewServicecall();
		IServicecall openNewServicecall(global::java.lang.Long l);
		// Runs the query described by a condition object from createServicecallWhere. This is the
		// route for combining conditions, since each searchOn method matches one field only.
		IServicecall[] findServicecall(IServicecallWhere isw);
		// Unfiltered query. The result array holds every service call the implementation returns,
		// with no condition applied.
		IServicecall[] findAllServicecall();
		string getLabelSCCalculatedDatetime1();
		// Calculated date-time values are searched with a java.lang.Double, so a point in time is
		// passed as a number. The interface does not state its unit or epoch.
		IServicecall[] searchOnSCCalculatedDatetime1(global::java.lang.Double d);
		string getLabelSCCalculatedDatetime2();
		IServicecall[] searchOnSCCalculatedDatetime2(global::java.lang.Double d);
		string getLabelSCCalculatedDuration1();
		// Durations are also passed as java.lang.Double, like the date-time searches above.
		// Compare values in the same unit the stored field uses.
		IServicecall[] searchOnSCCalculatedDuration1(global::java.lang.Double d);
		string getLabelSCCalculatedDuration2();
		IServicecall[] searchOnSCCalculatedDuration2(global::java.lang.Double d);
		string getLabelSCCalculatedNumber1();
		// Calculated number fields take a java.lang.Integer, so fractional values cannot be
		// expressed in these searches.
		IServicecall[] searchOnSCCalculatedNumber1(global::java.lang.Integer i);
		string getLabelSCCalculatedNumber2();
		IServicecall[] searchOnSCCalculatedNumber2(global::java.lang.Integer i);
		string getLabelCaller();
		// Searches on a related record take the related object itself, here an IPerson, rather
		// than its key. The caller must fetch or open that object first.
		IServicecall[] searchOnCaller(IPerson ip);
		string getLabelCategory();
		IServicecall[] searchOnCategory(IServiceCallCategory iscc);
		string getLabelClassification();
		IServicecall[] searchOnClassification(IClassificationSer ics);
		string getLabelClosureCode();
		IServicecall[] searchOnClosureCode(IScClosureCode iscc);
		string getLabelFrequentlyAskedQuestionsGroup();
		IServicecall[] searchOnFrequentlyAskedQuestionsGroup(IFrequentlyAskedQuestionsGroup ifaqg);
		string getLabelFrequentlyAskedQuestion();
		// Despite sharing a name stem with the FAQ group search above, this field takes a
		// java.lang.Boolean, not a related object.
		IServicecall[] searchOnFrequentlyAskedQuestion(global::java.lang.Boolean b);
		string getLabelServicecallMedium();
		IServicecall[] searchOnServicecallMedium(IMedium im);
		string getLabelCallerOrganization();
		IServicecall[] searchOnCallerOrganization(IOrganization io);
		string getLabelServiceCallCI1();
		IServicecall[] searchOnServiceCallCI1(IConfigurationItem ici);
		string getLabelServicecallDate1();
		// Numbered field series are declared in text order of their names, so Date10 follows Date1
		// and comes before Date2. The same ordering applies to the Number, Text, Shorttext,
		// Boolean and Code series below.
		IServicecall[] searchOnServicecallDate1(global::java.lang.Double d);
		string getLabelServicecallDate10();
		IServicecall[] searchOnServicecallDate10(global::java.lang.Double d);
		string getLabelServicecallDate2();
		IServicecall[] searchOnServicecallDate2(global::java.lang.Double d);
		string getLabelServicecallDate3();
		IServicecall[] searchOnServicecallDate3(global::java.lang.Double d);
		string getLabelServicecallDate4();
		IServicecall[] searchOnServicecallDate4(global::java.lang.Double d);
		string getLabelServicecallDate5();
		IServicecall[] searchOnServicecallDate5(global::java.lang.Double d);
		string getLabelServicecallDate6();
		IServicecall[] searchOnServicecallDate6(global::java.lang.Double d);
		string getLabelServicecallDate7();
		IServicecall[] searchOnServicecallDate7(global::java.lang.Double d);
		string getLabelServicecallDate8();
		IServicecall[] searchOnServicecallDate8(global::java.lang.Double d);
		string getLabelServicecallDate9();
		IServicecall[] searchOnServicecallDate9(global::java.lang.Double d);
		string getLabelServicecallNumber1();
		// Numbered integer fields take a boxed java.lang.Integer, matching the calculated number
		// searches above.
		IServicecall[] searchOnServicecallNumber1(global::java.lang.Integer i);
		string getLabelServicecallNumber10();
		IServicecall[] searchOnServicecallNumber10(global::java.lang.Integer i);
		string getLabelServicecallNumber2();
		IServicecall[] searchOnServicecallNumber2(global::java.lang.Integer i);
		string getLabelServicecallNumber3();
		IServicecall[] searchOnServicecallNumber3(global::java.lang.Integer i);
		string getLabelServicecallNumber4();
		IServicecall[] searchOnServicecallNumber4(global::java.lang.Integer i);
		string getLabelServicecallNumber5();
		IServicecall[] searchOnServicecallNumber5(global::java.lang.Integer i);
		string getLabelServicecallNumber6();
		IServicecall[] searchOnServicecallNumber6(global::java.lang.Integer i);
		string getLabelServicecallNumber7();
		IServicecall[] searchOnServicecallNumber7(global::java.lang.Integer i);
		string getLabelServicecallNumber8();
		IServicecall[] searchOnServicecallNumber8(global::java.lang.Integer i);
		string getLabelServicecallNumber9();
		IServicecall[] searchOnServicecallNumber9(global::java.lang.Integer i);
		string getLabelServiceCallOrganization1();
		// Organization searches take an IOrganization, the same parameter type as
		// searchOnCallerOrganization above, though they target a different field.
		IServicecall[] searchOnServiceCallOrganization1(IOrganization io);
		string getLabelScPerson1();
		IServicecall[] searchOnScPerson1(IPerson ip);
		string getLabelServicecallText1();
		// Free-text fields are searched with a plain string. How the value is matched, exact or
		// partial, depends on the implementation.
		IServicecall[] searchOnServicecallText1(string str);
		string getLabelServicecallText10();
		IServicecall[] searchOnServicecallText10(string str);
		string getLabelServicecallText11();
		IServicecall[] searchOnServicecallText11(string str);
		string getLabelServicecallText12();
		IServicecall[] searchOnServicecallText12(string str);
		string getLabelServicecallText13();
		IServicecall[] searchOnServicecallText13(string str);
		string getLabelServicecallText14();
		IServicecall[] searchOnServicecallText14(string str);
		string getLabelServicecallText15();
		IServicecall[] searchOnServicecallText15(string str);
		string getLabelServicecallText16();
		IServicecall[] searchOnServicecallText16(string str);
		string getLabelServicecallText17();
		IServicecall[] searchOnServicecallText17(string str);
		string getLabelServicecallText18();
		IServicecall[] searchOnServicecallText18(string str);
		string getLabelServicecallText19();
		IServicecall[] searchOnServicecallText19(string str);
		string getLabelServicecallText2();
		IServicecall[] searchOnServicecallText2(string str);
		string getLabelServicecallText20();
		IServicecall[] searchOnServicecallText20(string str);
		string getLabelServicecallText21();
		IServicecall[] searchOnServicecallText21(string str);
		string getLabelServicecallText22();
		IServicecall[] searchOnServicecallText22(string str);
		string getLabelServicecallText23();
		IServicecall[] searchOnServicecallText23(string str);
		string getLabelServicecallText24();
		IServicecall[] searchOnServicecallText24(string str);
		string getLabelServicecallText25();
		IServicecall[] searchOnServicecallText25(string str);
		string getLabelServicecallText3();
		IServicecall[] searchOnServicecallText3(string str);
		string getLabelServicecallText4();
		IServicecall[] searchOnServicecallText4(string str);
		string getLabelServicecallText5();
		IServicecall[] searchOnServicecallText5(string str);
		string getLabelServicecallText6();
		IServicecall[] searchOnServicecallText6(string str);
		string getLabelServicecallText7();
		IServicecall[] searchOnServicecallText7(string str);
		string getLabelServicecallText8();
		IServicecall[] searchOnServicecallText8(string str);
		string getLabelServicecallText9();
		IServicecall[] searchOnServicecallText9(string str);
		string getLabelServiceCallWorkgroup1();
		// Workgroup search takes the IWorkgroup object itself, in line with the other
		// related-record searches.
		IServicecall[] searchOnServiceCallWorkgroup1(IWorkgroup iw);
		string getLabelSerShorttext1();
		// Short text fields form their own numbered series, also searched with a plain string.
		IServicecall[] searchOnSerShorttext1(string str);
		string getLabelSerShorttext10();
		IServicecall[] searchOnSerShorttext10(string str);
		string getLabelSerShorttext2();
		IServicecall[] searchOnSerShorttext2(string str);
		string getLabelSerShorttext3();
		IServicecall[] searchOnSerShorttext3(string str);
		string getLabelSerShorttext4();
		IServicecall[] searchOnSerShorttext4(string str);
		string getLabelSerShorttext5();
		IServicecall[] searchOnSerShorttext5(string str);
		string getLabelSerShorttext6();
		IServicecall[] searchOnSerShorttext6(string str);
		string getLabelSerShorttext7();
		IServicecall[] searchOnSerShorttext7(string str);
		string getLabelSerShorttext8();
		IServicecall[] searchOnSerShorttext8(string str);
		string getLabelSerShorttext9();
		IServicecall[] searchOnSerShorttext9(string str);
		string getLabelSer4k1();
		// The Ser4k fields form a separate five-member text series searched with a plain string.
		IServicecall[] searchOnSer4k1(string str);
		string getLabelSer4k2();
		IServicecall[] searchOnSer4k2(string str);
		string getLabelSer4k3();
		IServicecall[] searchOnSer4k3(string str);
		string getLabelSer4k4();
		IServicecall[] searchOnSer4k4(string str);
		string getLabelSer4k5();
		IServicecall[] searchOnSer4k5(string str);
		string getLabelSerBoolean1();
		// Boolean fields take a boxed java.lang.Boolean, so the parameter type allows true, false
		// or null. What null matches is not defined here.
		IServicecall[] searchOnSerBoolean1(global::java.lang.Boolean b);
		string getLabelSerBoolean10();
		IServicecall[] searchOnSerBoolean10(global::java.lang.Boolean b);
		string getLabelSerBoolean11();
		IServicecall[] searchOnSerBoolean11(global::java.lang.Boolean b);
		string getLabelSerBoolean12();
		IServicecall[] searchOnSerBoolean12(global::java.lang.Boolean b);
		string getLabelSerBoolean13();
		IServicecall[] searchOnSerBoolean13(global::java.lang.Boolean b);
		string getLabelSerBoolean14();
		IServicecall[] searchOnSerBoolean14(global::java.lang.Boolean b);
		string getLabelSerBoolean15();
		IServicecall[] searchOnSerBoolean15(global::java.lang.Boolean b);
		string getLabelSerBoolean2();
		IServicecall[] searchOnSerBoolean2(global::java.lang.Boolean b);
		string getLabelSerBoolean3();
		IServicecall[] searchOnSerBoolean3(global::java.lang.Boolean b);
		string getLabelSerBoolean4();
		IServicecall[] searchOnSerBoolean4(global::java.lang.Boolean b);
		string getLabelSerBoolean5();
		IServicecall[] searchOnSerBoolean5(global::java.lang.Boolean b);
		string getLabelSerBoolean6();
		IServicecall[] searchOnSerBoolean6(global::java.lang.Boolean b);
		string getLabelSerBoolean7();
		IServicecall[] searchOnSerBoolean7(global::java.lang.Boolean b);
		string getLabelSerBoolean8();
		IServicecall[] searchOnSerBoolean8(global::java.lang.Boolean b);
		string getLabelSerBoolean9();
		IServicecall[] searchOnSerBoolean9(global::java.lang.Boolean b);
		string getLabelSerDuration1();
		// The two Ser duration fields use java.lang.Double, like the calculated durations.
		IServicecall[] searchOnSerDuration1(global::java.lang.Double d);
		string getLabelSerDuration2();
		IServicecall[] searchOnSerDuration2(global::java.lang.Double d);
		string getLabelServicecallCode1();
		// Each numbered code field has its own parameter type. A value of IServicecallCode1 cannot
		// be passed to searchOnServicecallCode2, so the compiler keeps code lists from being mixed
		// up.
		IServicecall[] searchOnServicecallCode1(IServicecallCode1 isc);
		string getLabelServicecallCode10();
		IServicecall[] searchOnServicecallCode10(IServicecallCode10 isc);
		string getLabelServicecallCode2();
		IServicecall[] searchOnServicecallCode2(IServicecallCode2 isc);
		string getLabelServicecallCode21();
		IServicecall[] searchOnServicecallCode21(IServicecallCode21 isc);
		string getLabelServicecallCode22();
		IServicecall[] searchOnServicecallCode22(IServicecallCode22 isc);
		string getLabelServicecallCode23();
		IServicecall[] searchOnServicecallCode23(IServicecallCode23 isc);
		string getLabelServicecallCode24();
		IServicecall[] searchOnServicecallCode24(IServicecallCode24 isc);
		string getLabelServicecallCode25();
		IServicecall[] searchOnServicecallCode25(IServicecallCode25 isc);
		string getLabelServicecallCode26();
		IServicecall[] searchOnServicecallCode26(IServicecallCode26 isc);
		string getLabelServicecallCode27();
		IServicecall[] searchOnServicecallCode27(IServicecallCode27 isc);
		string getLabelServicecallCode28();
		IServicecall[] searchOnServicecallCode28(IServicecallCode28 isc);
		string getLabelServicecallCode29();
		IServicecall[] searchOnServicecallCode29(IServicecallCode29 isc);
		string getLabelServicecallCode3();
		IServicecall[] searchOnServicecallCode3(IServicecallCode3 isc);
		string getLabelServicecallCode30();
		IServicecall[] searchOnServicecallCode30(IServicecallCode30 isc);
		string getLabelServicecallCode31();
		IServicecall[] searchOnServicecallCode31(IServicecallCode31 isc);
		string getLabelServicecallCode32();
		IServicecall[] searchOnServicecallCode32(IServicecallCode32 isc);
		string getLabelServicecallCode33();
		IServicecall[] searchOnServicecallCode33(IServicecallCode33 isc);
		string getLabelServicecallCode34();
		IServicecall[] searchOnServicecallCode34(IServicecallCode34 isc);
		string getLabelServicecallCode35();
		IServicecall[] searchOnServicecallCode35(IServicecallCode35 isc);
		string getLabelServicecallCode4();
		IServicecall[] searchOnServicecallCode4(IServicecallCode4 isc);
		string getLabelServicecallCode5();
		IServicecall[] searchOnServicecallCode5(IServicecallCode5 isc);
		string getLabelServicecallCode6();
		IServicecall[] searchOnServicecallCode6(IServicecallCode6 isc);
		string getLabelServicecallCode7();
		IServicecall[] searchOnServicecallCode7(IServicecallCode7 isc);
		string getLabelServicecallCode8();
		IServicecall[] searchOnServicecallCode8(IServicecallCode8 isc);
		string getLabelServicecallCode9();
		IServicecall[] searchOnServicecallCode9(IServicecallCode9 isc);
		string getLabelSolution();
		// The solution field is searched as plain text, like the numbered text fields.
		IServicecall[] searchOnSolution(string str);
		// Status search follows the same related-object pattern, taking an IStatusServicecall. Its
		// caption comes from getLabelStatus at the top of the interface.
		IServicecall[] searchOnStatus(IStatusServicecall iss);
		// Caption for the subcontract-call field. No searchOn method for this field is declared
		// here, so it cannot be queried through a single-field search on this interface.
		string getLabelSubcontractCallFromSupportedEvent();
		string getLabelServicecallText64kB();
		// The large text field is searched with a plain string, like the shorter text fields.
		IServicecall[] searchOnServicecallText64kB(string str);
		string getLabelWorkaround();
		// The workaround field closes the list and is searched as plain text.
		IServicecall[] searchOnWorkaround(string str);
	}
}
