/*
 * Declares the criteria a caller can add to a service-call search, one group of methods per field
 * slot. Each slot takes a value of its own type, a Range form takes an array of that type, and
 * text-like slots add a Contain form that takes one string. Every method returns void, so criteria
 * are set one call at a time on the same object. The base interfaces (object, top entity, life
 * cycle, service desk, workflow, service event and supported event) declare the criteria for the
 * fields they cover, so those are not repeated here.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// The Implements attribute names only ISupportedEventWhere, as a fully qualified string, while
	/// the base list names eight interfaces; keep the string and the base list in step when the
	/// inheritance changes.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ISupportedEventWhere"
	})]
	public interface IServicecallWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IWorkflowWhere, IServiceEventWhere, ISupportedEventWhere
	{
		// Calculated datetime slots take java.lang.Double rather than a date type, so a point in
		// time is passed as a number; being boxed, the argument can also be null.
		void addCriteriumOnSCCalculatedDatetime1(java.lang.Double d);

		// Each Range method takes an array of the same boxed type as its single-value partner, so
		// any element of the array may itself be null.
		void addCriteriumOnSCCalculatedDatetime1Range(java.lang.Double[] darr);

		void addCriteriumOnSCCalculatedDatetime2(java.lang.Double d);

		void addCriteriumOnSCCalculatedDatetime2Range(java.lang.Double[] darr);

		// Calculated durations are also passed as java.lang.Double, like the calculated datetimes
		// above.
		void addCriteriumOnSCCalculatedDuration1(java.lang.Double d);

		void addCriteriumOnSCCalculatedDuration1Range(java.lang.Double[] darr);

		void addCriteriumOnSCCalculatedDuration2(java.lang.Double d);

		void addCriteriumOnSCCalculatedDuration2Range(java.lang.Double[] darr);

		// Calculated numbers take java.lang.Integer, so only whole values up to the 32-bit range
		// fit; 2147483648 cannot be passed.
		void addCriteriumOnSCCalculatedNumber1(java.lang.Integer i);

		void addCriteriumOnSCCalculatedNumber1Range(java.lang.Integer[] iarr);

		void addCriteriumOnSCCalculatedNumber2(java.lang.Integer i);

		void addCriteriumOnSCCalculatedNumber2Range(java.lang.Integer[] iarr);

		// Caller, category, classification and closure code are matched by their entity interfaces
		// and have no Range counterpart, so only one such entity can be passed per call.
		void addCriteriumOnCaller(IPerson ip);

		void addCriteriumOnCategory(IServiceCallCategory iscc);

		void addCriteriumOnClassification(IClassificationSer ics);

		void addCriteriumOnClosureCode(IScClosureCode iscc);

		void addCriteriumOnFrequentlyAskedQuestionsGroup(IFrequentlyAskedQuestionsGroup ifaqg);

		// The flag takes a boxed java.lang.Boolean, which admits three argument values: true,
		// false and null.
		void addCriteriumOnFrequentlyAskedQuestion(java.lang.Boolean b);

		void addCriteriumOnFrequentlyAskedQuestionRange(java.lang.Boolean[] barr);

		// Medium and caller organization, like the entity criteria above, take a single entity
		// with no array form.
		void addCriteriumOnServicecallMedium(IMedium im);

		void addCriteriumOnCallerOrganization(IOrganization io);

		// CI1 is the only configuration-item slot here and, unlike the caller or category
		// criteria, has an array form.
		void addCriteriumOnServiceCallCI1(IConfigurationItem ici);

		void addCriteriumOnServiceCallCI1Range(IConfigurationItem[] iciarr);

		// The ten date slots take java.lang.Double and are declared in string order, so slot 10
		// follows slot 1 and comes before slot 2.
		void addCriteriumOnServicecallDate1(java.lang.Double d);

		void addCriteriumOnServicecallDate1Range(java.lang.Double[] darr);

		void addCriteriumOnServicecallDate10(java.lang.Double d);

		void addCriteriumOnServicecallDate10Range(java.lang.Double[] darr);

		void addCriteriumOnServicecallDate2(java.lang.Double d);

		void addCriteriumOnServicecallDate2Range(java.lang.Double[] darr);

		void addCriteriumOnServicecallDate3(java.lang.Double d);

		void addCriteriumOnServicecallDate3Range(java.lang.Double[] darr);

		void addCriteriumOnServicecallDate4(java.lang.Double d);

		void addCriteriumOnServicecallDate4Range(java.lang.Double[] darr);

		void addCriteriumOnServicecallDate5(java.lang.Double d);

		void addCriteriumOnServicecallDate5Range(java.lang.Double[] darr);

		void addCriteriumOnServicecallDate6(java.lang.Double d);

		void addCriteriumOnServicecallDate6Range(java.lang.Double[] darr);

		void addCriteriumOnServicecallDate7(java.lang.Double d);

		void addCriteriumOnServicecallDate7Range(java.lang.Double[] darr);

		void addCriteriumOnServicecallDate8(java.lang.Double d);

		void addCriteriumOnServicecallDate8Range(java.lang.Double[] darr);

		void addCriteriumOnServicecallDate9(java.lang.Double d);

		void addCriteriumOnServicecallDate9Range(java.lang.Double[] darr);

		// The ten number slots take java.lang.Integer and follow the same string order: 1, 10, 2,
		// 3 and on to 9.
		void addCriteriumOnServicecallNumber1(java.lang.Integer i);

		void addCriteriumOnServicecallNumber1Range(java.lang.Integer[] iarr);

		void addCriteriumOnServicecallNumber10(java.lang.Integer i);

		void addCriteriumOnServicecallNumber10Range(java.lang.Integer[] iarr);

		void addCriteriumOnServicecallNumber2(java.lang.Integer i);

		void addCriteriumOnServicecallNumber2Range(java.lang.Integer[] iarr);

		void addCriteriumOnServicecallNumber3(java.lang.Integer i);

		void addCriteriumOnServicecallNumber3Range(java.lang.Integer[] iarr);

		void addCriteriumOnServicecallNumber4(java.lang.Integer i);

		void addCriteriumOnServicecallNumber4Range(java.lang.Integer[] iarr);

		void addCriteriumOnServicecallNumber5(java.lang.Integer i);

		void addCriteriumOnServicecallNumber5Range(java.lang.Integer[] iarr);

		void addCriteriumOnServicecallNumber6(java.lang.Integer i);

		void addCriteriumOnServicecallNumber6Range(java.lang.Integer[] iarr);

		void addCriteriumOnServicecallNumber7(java.lang.Integer i);

		void addCriteriumOnServicecallNumber7Range(java.lang.Integer[] iarr);

		void addCriteriumOnServicecallNumber8(java.lang.Integer i);

		void addCriteriumOnServicecallNumber8Range(java.lang.Integer[] iarr);

		void addCriteriumOnServicecallNumber9(java.lang.Integer i);

		void addCriteriumOnServicecallNumber9Range(java.lang.Integer[] iarr);

		// Organization1 and ScPerson1 each take one entity and have no Range form.
		void addCriteriumOnServiceCallOrganization1(IOrganization io);

		void addCriteriumOnScPerson1(IPerson ip);

		// Text slots 1 to 25 each come as a triple of single string, string array and Contain
		// string, in string order: 1, 10 to 19, 2, 20 to 25, then 3 to 9.
		void addCriteriumOnServicecallText1(string str);

		void addCriteriumOnServicecallText1Range(string[] strarr);

		// The Contain form takes one string and has no array form, so matching several substrings
		// takes several calls.
		void addContainCriteriumOnServicecallText1(string str);

		void addCriteriumOnServicecallText10(string str);

		void addCriteriumOnServicecallText10Range(string[] strarr);

		void addContainCriteriumOnServicecallText10(string str);

		void addCriteriumOnServicecallText11(string str);

		void addCriteriumOnServicecallText11Range(string[] strarr);

		void addContainCriteriumOnServicecallText11(string str);

		void addCriteriumOnServicecallText12(string str);

		void addCriteriumOnServicecallText12Range(string[] strarr);

		void addContainCriteriumOnServicecallText12(string str);

		void addCriteriumOnServicecallText13(string str);

		void addCriteriumOnServicecallText13Range(string[] strarr);

		void addContainCriteriumOnServicecallText13(string str);

		void addCriteriumOnServicecallText14(string str);

		void addCriteriumOnServicecallText14Range(string[] strarr);

		void addContainCriteriumOnServicecallText14(string str);

		void addCriteriumOnServicecallText15(string str);

		void addCriteriumOnServicecallText15Range(string[] strarr);

		void addContainCriteriumOnServicecallText15(string str);

		void addCriteriumOnServicecallText16(string str);

		void addCriteriumOnServicecallText16Range(string[] strarr);

		void addContainCriteriumOnServicecallText16(string str);

		void addCriteriumOnServicecallText17(string str);

		void addCriteriumOnServicecallText17Range(string[] strarr);

		void addContainCriteriumOnServicecallText17(string str);

		void addCriteriumOnServicecallText18(string str);

		void addCriteriumOnServicecallText18Range(string[] strarr);

		void addContainCriteriumOnServicecallText18(string str);

		void addCriteriumOnServicecallText19(string str);

		void addCriteriumOnServicecallText19Range(string[] strarr);

		void addContainCriteriumOnServicecallText19(string str);

		void addCriteriumOnServicecallText2(string str);

		void addCriteriumOnServicecallText2Range(string[] strarr);

		void addContainCriteriumOnServicecallText2(string str);

		void addCriteriumOnServicecallText20(string str);

		void addCriteriumOnServicecallText20Range(string[] strarr);

		void addContainCriteriumOnServicecallText20(string str);

		void addCriteriumOnServicecallText21(string str);

		void addCriteriumOnServicecallText21Range(string[] strarr);

		void addContainCriteriumOnServicecallText21(string str);

		void addCriteriumOnServicecallText22(string str);

		void addCriteriumOnServicecallText22Range(string[] strarr);

		void addContainCriteriumOnServicecallText22(string str);

		void addCriteriumOnServicecallText23(string str);

		void addCriteriumOnServicecallText23Range(string[] strarr);

		void addContainCriteriumOnServicecallText23(string str);

		void addCriteriumOnServicecallText24(string str);

		void addCriteriumOnServicecallText24Range(string[] strarr);

		void addContainCriteriumOnServicecallText24(string str);

		void addCriteriumOnServicecallText25(string str);

		void addCriteriumOnServicecallText25Range(string[] strarr);

		void addContainCriteriumOnServicecallText25(string str);

		void addCriteriumOnServicecallText3(string str);

		void addCriteriumOnServicecallText3Range(string[] strarr);

		void addContainCriteriumOnServicecallText3(string str);

		void addCriteriumOnServicecallText4(string str);

		void addCriteriumOnServicecallText4Range(string[] strarr);

		void addContainCriteriumOnServicecallText4(string str);

		void addCriteriumOnServicecallText5(string str);

		void addCriteriumOnServicecallText5Range(string[] strarr);

		void addContainCriteriumOnServicecallText5(string str);

		void addCriteriumOnServicecallText6(string str);

		void addCriteriumOnServicecallText6Range(string[] strarr);

		void addContainCriteriumOnServicecallText6(string str);

		void addCriteriumOnServicecallText7(string str);

		void addCriteriumOnServicecallText7Range(string[] strarr);

		void addContainCriteriumOnServicecallText7(string str);

		void addCriteriumOnServicecallText8(string str);

		void addCriteriumOnServicecallText8Range(string[] strarr);

		void addContainCriteriumOnServicecallText8(string str);

		void addCriteriumOnServicecallText9(string str);

		void addCriteriumOnServicecallText9Range(string[] strarr);

		void addContainCriteriumOnServicecallText9(string str);

		// Workgroup1 takes one workgroup entity and has no Range form.
		void addCriteriumOnServiceCallWorkgroup1(IWorkgroup iw);

		// Short-text slots 1 to 10 repeat the text triple of value, array and Contain, with slot
		// 10 declared right after slot 1.
		void addCriteriumOnSerShorttext1(string str);

		void addCriteriumOnSerShorttext1Range(string[] strarr);

		void addContainCriteriumOnSerShorttext1(string str);

		void addCriteriumOnSerShorttext10(string str);

		void addCriteriumOnSerShorttext10Range(string[] strarr);

		void addContainCriteriumOnSerShorttext10(string str);

		void addCriteriumOnSerShorttext2(string str);

		void addCriteriumOnSerShorttext2Range(string[] strarr);

		void addContainCriteriumOnSerShorttext2(string str);

		void addCriteriumOnSerShorttext3(string str);

		void addCriteriumOnSerShorttext3Range(string[] strarr);

		void addContainCriteriumOnSerShorttext3(string str);

		void addCriteriumOnSerShorttext4(string str);

		void addCriteriumOnSerShorttext4Range(string[] strarr);

		void addContainCriteriumOnSerShorttext4(string str);

		void addCriteriumOnSerShorttext5(string str);

		void addCriteriumOnSerShorttext5Range(string[] strarr);

		void addContainCriteriumOnSerShorttext5(string str);

		void addCriteriumOnSerShorttext6(string str);

		void addCriteriumOnSerShorttext6Range(string[] strarr);

		void addContainCriteriumOnSerShorttext6(string str);

		void addCriteriumOnSerShorttext7(string str);

		void addCriteriumOnSerShorttext7Range(string[] strarr);

		void addContainCriteriumOnSerShorttext7(string str);

		void addCriteriumOnSerShorttext8(string str);

		void addCriteriumOnSerShorttext8Range(string[] strarr);

		void addContainCriteriumOnSerShorttext8(string str);

		void addCriteriumOnSerShorttext9(string str);

		void addCriteriumOnSerShorttext9Range(string[] strarr);

		void addContainCriteriumOnSerShorttext9(string str);

		// The five 4k slots use the same value, array and Contain triple as the other text slots.
		void addCriteriumOnSer4k1(string str);

		void addCriteriumOnSer4k1Range(string[] strarr);

		void addContainCriteriumOnSer4k1(string str);

		void addCriteriumOnSer4k2(string str);

		void addCriteriumOnSer4k2Range(string[] strarr);

		void addContainCriteriumOnSer4k2(string str);

		void addCriteriumOnSer4k3(string str);

		void addCriteriumOnSer4k3Range(string[] strarr);

		void addContainCriteriumOnSer4k3(string str);

		void addCriteriumOnSer4k4(string str);

		void addCriteriumOnSer4k4Range(string[] strarr);

		void addContainCriteriumOnSer4k4(string str);

		void addCriteriumOnSer4k5(string str);

		void addCriteriumOnSer4k5Range(string[] strarr);

		void addContainCriteriumOnSer4k5(string str);

		// Fifteen boolean slots each take a boxed java.lang.Boolean or an array of them; slots 10
		// to 15 are declared between 1 and 2.
		void addCriteriumOnSerBoolean1(java.lang.Boolean b);

		void addCriteriumOnSerBoolean1Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean10(java.lang.Boolean b);

		void addCriteriumOnSerBoolean10Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean11(java.lang.Boolean b);

		void addCriteriumOnSerBoolean11Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean12(java.lang.Boolean b);

		void addCriteriumOnSerBoolean12Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean13(java.lang.Boolean b);

		void addCriteriumOnSerBoolean13Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean14(java.lang.Boolean b);

		void addCriteriumOnSerBoolean14Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean15(java.lang.Boolean b);

		void addCriteriumOnSerBoolean15Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean2(java.lang.Boolean b);

		void addCriteriumOnSerBoolean2Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean3(java.lang.Boolean b);

		void addCriteriumOnSerBoolean3Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean4(java.lang.Boolean b);

		void addCriteriumOnSerBoolean4Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean5(java.lang.Boolean b);

		void addCriteriumOnSerBoolean5Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean6(java.lang.Boolean b);

		void addCriteriumOnSerBoolean6Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean7(java.lang.Boolean b);

		void addCriteriumOnSerBoolean7Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean8(java.lang.Boolean b);

		void addCriteriumOnSerBoolean8Range(java.lang.Boolean[] barr);

		void addCriteriumOnSerBoolean9(java.lang.Boolean b);

		void addCriteriumOnSerBoolean9Range(java.lang.Boolean[] barr);

		// The two duration slots take java.lang.Double, like the calculated durations.
		void addCriteriumOnSerDuration1(java.lang.Double d);

		void addCriteriumOnSerDuration1Range(java.lang.Double[] darr);

		void addCriteriumOnSerDuration2(java.lang.Double d);

		void addCriteriumOnSerDuration2Range(java.lang.Double[] darr);

		// Each code slot takes its own numbered type, so an IServicecallCode1 cannot be passed to
		// the Code2 method; the slots run 1 to 10 and then 21 to 35.
		void addCriteriumOnServicecallCode1(IServicecallCode1 isc);

		void addCriteriumOnServicecallCode1Range(IServicecallCode1[] iscarr);

		void addCriteriumOnServicecallCode10(IServicecallCode10 isc);

		void addCriteriumOnServicecallCode10Range(IServicecallCode10[] iscarr);

		void addCriteriumOnServicecallCode2(IServicecallCode2 isc);

		void addCriteriumOnServicecallCode2Range(IServicecallCode2[] iscarr);

		// The numbering resumes at 21 here; from this point on, slots 21 to 29 precede 3, and 30
		// to 35 precede 4, because the methods are in string order.
		void addCriteriumOnServicecallCode21(IServicecallCode21 isc);

		void addCriteriumOnServicecallCode21Range(IServicecallCode21[] iscarr);

		void addCriteriumOnServicecallCode22(IServicecallCode22 isc);

		void addCriteriumOnServicecallCode22Range(IServicecallCode22[] iscarr);

		void addCriteriumOnServicecallCode23(IServicecallCode23 isc);

		void addCriteriumOnServicecallCode23Range(IServicecallCode23[] iscarr);

		void addCriteriumOnServicecallCode24(IServicecallCode24 isc);

		void addCriteriumOnServicecallCode24Range(IServicecallCode24[] iscarr);

		void addCriteriumOnServicecallCode25(IServicecallCode25 isc);

		void addCriteriumOnServicecallCode25Range(IServicecallCode25[] iscarr);

		void addCriteriumOnServicecallCode26(IServicecallCode26 isc);

		void addCriteriumOnServicecallCode26Range(IServicecallCode26[] iscarr);

		void addCriteriumOnServicecallCode27(IServicecallCode27 isc);

		void addCriteriumOnServicecallCode27Range(IServicecallCode27[] iscarr);

		void addCriteriumOnServicecallCode28(IServicecallCode28 isc);

		void addCriteriumOnServicecallCode28Range(IServicecallCode28[] iscarr);

		void addCriteriumOnServicecallCode29(IServicecallCode29 isc);

		void addCriteriumOnServicecallCode29Range(IServicecallCode29[] iscarr);

		void addCriteriumOnServicecallCode3(IServicecallCode3 isc);

		void addCriteriumOnServicecallCode3Range(IServicecallCode3[] iscarr);

		void addCriteriumOnServicecallCode30(IServicecallCode30 isc);

		void addCriteriumOnServicecallCode30Range(IServicecallCode30[] iscarr);

		void addCriteriumOnServicecallCode31(IServicecallCode31 isc);

		void addCriteriumOnServicecallCode31Range(IServicecallCode31[] iscarr);

		void addCriteriumOnServicecallCode32(IServicecallCode32 isc);

		void addCriteriumOnServicecallCode32Range(IServicecallCode32[] iscarr);

		void addCriteriumOnServicecallCode33(IServicecallCode33 isc);

		void addCriteriumOnServicecallCode33Range(IServicecallCode33[] iscarr);

		void addCriteriumOnServicecallCode34(IServicecallCode34 isc);

		void addCriteriumOnServicecallCode34Range(IServicecallCode34[] iscarr);

		void addCriteriumOnServicecallCode35(IServicecallCode35 isc);

		void addCriteriumOnServicecallCode35Range(IServicecallCode35[] iscarr);

		void addCriteriumOnServicecallCode4(IServicecallCode4 isc);

		void addCriteriumOnServicecallCode4Range(IServicecallCode4[] iscarr);

		void addCriteriumOnServicecallCode5(IServicecallCode5 isc);

		void addCriteriumOnServicecallCode5Range(IServicecallCode5[] iscarr);

		void addCriteriumOnServicecallCode6(IServicecallCode6 isc);

		void addCriteriumOnServicecallCode6Range(IServicecallCode6[] iscarr);

		void addCriteriumOnServicecallCode7(IServicecallCode7 isc);

		void addCriteriumOnServicecallCode7Range(IServicecallCode7[] iscarr);

		void addCriteriumOnServicecallCode8(IServicecallCode8 isc);

		void addCriteriumOnServicecallCode8Range(IServicecallCode8[] iscarr);

		void addCriteriumOnServicecallCode9(IServicecallCode9 isc);

		void addCriteriumOnServicecallCode9Range(IServicecallCode9[] iscarr);

		// Solution is a text field with the usual value, array and Contain triple.
		void addCriteriumOnSolution(string str);

		void addCriteriumOnSolutionRange(string[] strarr);

		void addContainCriteriumOnSolution(string str);

		// Status is matched by an IStatusServicecall entity, and unlike most entity criteria here
		// it has an array form.
		void addCriteriumOnStatus(IStatusServicecall iss);

		void addCriteriumOnStatusRange(IStatusServicecall[] issarr);

		// Takes a whole ISubcontractRelationWhere rather than a value, so a set of criteria built
		// on that object is handed in as one argument; there is no array form.
		void addCriteriumOnSubcontractCallFromSupportedEvent(ISubcontractRelationWhere isrw);

		// The 64kB text slot has the same value, array and Contain triple as the shorter text
		// slots.
		void addCriteriumOnServicecallText64kB(string str);

		void addCriteriumOnServicecallText64kBRange(string[] strarr);

		void addContainCriteriumOnServicecallText64kB(string str);

		// Workaround, the last criterion, is a text field with the value, array and Contain
		// triple.
		void addCriteriumOnWorkaround(string str);

		void addCriteriumOnWorkaroundRange(string[] strarr);

		void addContainCriteriumOnWorkaround(string str);
	}
}
