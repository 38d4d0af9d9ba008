/*
 * Declares the methods that build an incident search filter. Each method names one incident
 * attribute, on top of the filters inherited from eight base where-interfaces. Every field follows
 * a fixed shape: one method takes a single value, and a Range form takes an array of the same
 * type. Every String field also has an addContain form. All parameters are reference types (Java
 * wrapper types, String, entity interfaces or arrays), so null fits any of them. Every member
 * returns void, so a caller configures one object through repeated calls. IJavaHome and
 * IKernelCodeTextHome in this document show the pattern: a home creates the where object, and its
 * find method takes it back.
 */
using System;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// Within each field family, members are sorted as text rather than by number, so suffix 10
	/// follows 1 directly (IncidentDate1, IncidentDate10, IncidentDate2). Look a member up by its
	/// full name instead of expecting numeric order.
	/// </summary>
	public interface IIncidentWhere
		: IApiWhere,
			IObjectWhere,
			ITopEntityWhere,
			ILifeCycleObjectWhere,
			ILifeCycleServiceDeskWhere,
			IWorkflowWhere,
			IServiceEventWhere,
			ISupportedEventWhere
	{
		/// <summary>
		/// The six IncCalculated fields come in pairs numbered 1 and 2 for datetime, duration and
		/// number. Datetime and duration take java.lang.Double and number takes java.lang.Integer,
		/// so a date reaches the filter as a number, not as a DateTime.
		/// </summary>
		void addCriteriumOnIncCalculatedDatetime1(java.lang.Double d);

		/// <summary>
		/// Each Range form takes an array whose element type matches its single-value partner, here
		/// java.lang.Double[]. Whether the elements act as bounds or as a set of allowed values is
		/// left to the implementing class. The signature does not exclude an empty or null array.
		/// </summary>
		void addCriteriumOnIncCalculatedDatetime1Range(java.lang.Double[] darr);

		void addCriteriumOnIncCalculatedDatetime2(java.lang.Double d);

		void addCriteriumOnIncCalculatedDatetime2Range(java.lang.Double[] darr);

		void addCriteriumOnIncCalculatedDuration1(java.lang.Double d);

		void addCriteriumOnIncCalculatedDuration1Range(java.lang.Double[] darr);

		void addCriteriumOnIncCalculatedDuration2(java.lang.Double d);

		void addCriteriumOnIncCalculatedDuration2Range(java.lang.Double[] darr);

		void addCriteriumOnIncCalculatedNumber1(java.lang.Integer i);

		void addCriteriumOnIncCalculatedNumber1Range(java.lang.Integer[] iarr);

		void addCriteriumOnIncCalculatedNumber2(java.lang.Integer i);

		void addCriteriumOnIncCalculatedNumber2Range(java.lang.Integer[] iarr);

		/// <summary>
		/// Category, Classification and ClosureCode each accept one entity reference, and this
		/// interface declares no Range form for any of the three.
		/// </summary>
		void addCriteriumOnCategory(IIncidentCategory iic);

		void addCriteriumOnClassification(IIncidentClassification iic);

		void addCriteriumOnClosureCode(IIncidentClosureCode iicc);

		/// <summary>
		/// Unlike the three reference fields above, IncidentCI1 has a Range form, taking
		/// IConfigurationItem[].
		/// </summary>
		void addCriteriumOnIncidentCI1(IConfigurationItem ici);

		void addCriteriumOnIncidentCI1Range(IConfigurationItem[] iciarr);

		/// <summary>
		/// There are ten IncidentDate fields, numbered 1 to 10, each with a single-value and a
		/// Range form over java.lang.Double. The date is passed as a number in whatever encoding
		/// the implementation reads.
		/// </summary>
		void addCriteriumOnIncidentDate1(java.lang.Double d);

		void addCriteriumOnIncidentDate1Range(java.lang.Double[] darr);

		void addCriteriumOnIncidentDate10(java.lang.Double d);

		void addCriteriumOnIncidentDate10Range(java.lang.Double[] darr);

		void addCriteriumOnIncidentDate2(java.lang.Double d);

		void addCriteriumOnIncidentDate2Range(java.lang.Double[] darr);

		void addCriteriumOnIncidentDate3(java.lang.Double d);

		void addCriteriumOnIncidentDate3Range(java.lang.Double[] darr);

		void addCriteriumOnIncidentDate4(java.lang.Double d);

		void addCriteriumOnIncidentDate4Range(java.lang.Double[] darr);

		void addCriteriumOnIncidentDate5(java.lang.Double d);

		void addCriteriumOnIncidentDate5Range(java.lang.Double[] darr);

		void addCriteriumOnIncidentDate6(java.lang.Double d);

		void addCriteriumOnIncidentDate6Range(java.lang.Double[] darr);

		void addCriteriumOnIncidentDate7(java.lang.Double d);

		void addCriteriumOnIncidentDate7Range(java.lang.Double[] darr);

		void addCriteriumOnIncidentDate8(java.lang.Double d);

		void addCriteriumOnIncidentDate8Range(java.lang.Double[] darr);

		void addCriteriumOnIncidentDate9(java.lang.Double d);

		void addCriteriumOnIncidentDate9Range(java.lang.Double[] darr);

		/// <summary>
		/// The ten IncidentNumber fields, 1 to 10, mirror the date block but use java.lang.Integer,
		/// so these criteria cannot carry fractional values.
		/// </summary>
		void addCriteriumOnIncidentNumber1(java.lang.Integer i);

		void addCriteriumOnIncidentNumber1Range(java.lang.Integer[] iarr);

		void addCriteriumOnIncidentNumber10(java.lang.Integer i);

		void addCriteriumOnIncidentNumber10Range(java.lang.Integer[] iarr);

		void addCriteriumOnIncidentNumber2(java.lang.Integer i);

		void addCriteriumOnIncidentNumber2Range(java.lang.Integer[] iarr);

		void addCriteriumOnIncidentNumber3(java.lang.Integer i);

		void addCriteriumOnIncidentNumber3Range(java.lang.Integer[] iarr);

		void addCriteriumOnIncidentNumber4(java.lang.Integer i);

		void addCriteriumOnIncidentNumber4Range(java.lang.Integer[] iarr);

		void addCriteriumOnIncidentNumber5(java.lang.Integer i);

		void addCriteriumOnIncidentNumber5Range(java.lang.Integer[] iarr);

		void addCriteriumOnIncidentNumber6(java.lang.Integer i);

		void addCriteriumOnIncidentNumber6Range(java.lang.Integer[] iarr);

		void addCriteriumOnIncidentNumber7(java.lang.Integer i);

		void addCriteriumOnIncidentNumber7Range(java.lang.Integer[] iarr);

		void addCriteriumOnIncidentNumber8(java.lang.Integer i);

		void addCriteriumOnIncidentNumber8Range(java.lang.Integer[] iarr);

		void addCriteriumOnIncidentNumber9(java.lang.Integer i);

		void addCriteriumOnIncidentNumber9Range(java.lang.Integer[] iarr);

		/// <summary>
		/// IncidentOrg1 and IncPerson1 take a single IOrganization or IPerson with no Range form.
		/// IncidentWorkgroup1 further down has the same shape.
		/// </summary>
		void addCriteriumOnIncidentOrg1(IOrganization io);

		void addCriteriumOnIncPerson1(IPerson ip);

		/// <summary>
		/// String fields come in threes: an exact-value form, a Range form over String[], and an
		/// addContain form. IncShorttext runs from 1 to 10.
		/// </summary>
		void addCriteriumOnIncShorttext1(String str);

		void addCriteriumOnIncShorttext1Range(String[] strarr);

		/// <summary>
		/// addContain forms appear only on String fields in this interface and take one String. No
		/// array variant is declared, so each substring needs its own call.
		/// </summary>
		void addContainCriteriumOnIncShorttext1(String str);

		void addCriteriumOnIncShorttext10(String str);

		void addCriteriumOnIncShorttext10Range(String[] strarr);

		void addContainCriteriumOnIncShorttext10(String str);

		void addCriteriumOnIncShorttext2(String str);

		void addCriteriumOnIncShorttext2Range(String[] strarr);

		void addContainCriteriumOnIncShorttext2(String str);

		void addCriteriumOnIncShorttext3(String str);

		void addCriteriumOnIncShorttext3Range(String[] strarr);

		void addContainCriteriumOnIncShorttext3(String str);

		void addCriteriumOnIncShorttext4(String str);

		void addCriteriumOnIncShorttext4Range(String[] strarr);

		void addContainCriteriumOnIncShorttext4(String str);

		void addCriteriumOnIncShorttext5(String str);

		void addCriteriumOnIncShorttext5Range(String[] strarr);

		void addContainCriteriumOnIncShorttext5(String str);

		void addCriteriumOnIncShorttext6(String str);

		void addCriteriumOnIncShorttext6Range(String[] strarr);

		void addContainCriteriumOnIncShorttext6(String str);

		void addCriteriumOnIncShorttext7(String str);

		void addCriteriumOnIncShorttext7Range(String[] strarr);

		void addContainCriteriumOnIncShorttext7(String str);

		void addCriteriumOnIncShorttext8(String str);

		void addCriteriumOnIncShorttext8Range(String[] strarr);

		void addContainCriteriumOnIncShorttext8(String str);

		void addCriteriumOnIncShorttext9(String str);

		void addCriteriumOnIncShorttext9Range(String[] strarr);

		void addContainCriteriumOnIncShorttext9(String str);

		/// <summary>
		/// IncidentText runs from 1 to 25, listed in text order (1, 10 to 19, 2, 20 to 25, 3 to 9).
		/// Each field has the same three-method shape as IncShorttext.
		/// </summary>
		void addCriteriumOnIncidentText1(String str);

		void addCriteriumOnIncidentText1Range(String[] strarr);

		void addContainCriteriumOnIncidentText1(String str);

		void addCriteriumOnIncidentText10(String str);

		void addCriteriumOnIncidentText10Range(String[] strarr);

		void addContainCriteriumOnIncidentText10(String str);

		void addCriteriumOnIncidentText11(String str);

		void addCriteriumOnIncidentText11Range(String[] strarr);

		void addContainCriteriumOnIncidentText11(String str);

		void addCriteriumOnIncidentText12(String str);

		void addCriteriumOnIncidentText12Range(String[] strarr);

		void addContainCriteriumOnIncidentText12(String str);

		void addCriteriumOnIncidentText13(String str);

		void addCriteriumOnIncidentText13Range(String[] strarr);

		void addContainCriteriumOnIncidentText13(String str);

		void addCriteriumOnIncidentText14(String str);

		void addCriteriumOnIncidentText14Range(String[] strarr);

		void addContainCriteriumOnIncidentText14(String str);

		void addCriteriumOnIncidentText15(String str);

		void addCriteriumOnIncidentText15Range(String[] strarr);

		void addContainCriteriumOnIncidentText15(String str);

		void addCriteriumOnIncidentText16(String str);

		void addCriteriumOnIncidentText16Range(String[] strarr);

		void addContainCriteriumOnIncidentText16(String str);

		void addCriteriumOnIncidentText17(String str);

		void addCriteriumOnIncidentText17Range(String[] strarr);

		void addContainCriteriumOnIncidentText17(String str);

		void addCriteriumOnIncidentText18(String str);

		void addCriteriumOnIncidentText18Range(String[] strarr);

		void addContainCriteriumOnIncidentText18(String str);

		void addCriteriumOnIncidentText19(String str);

		void addCriteriumOnIncidentText19Range(String[] strarr);

		void addContainCriteriumOnIncidentText19(String str);

		void addCriteriumOnIncidentText2(String str);

		void addCriteriumOnIncidentText2Range(String[] strarr);

		void addContainCriteriumOnIncidentText2(String str);

		void addCriteriumOnIncidentText20(String str);

		void addCriteriumOnIncidentText20Range(String[] strarr);

		void addContainCriteriumOnIncidentText20(String str);

		void addCriteriumOnIncidentText21(String str);

		void addCriteriumOnIncidentText21Range(String[] strarr);

		void addContainCriteriumOnIncidentText21(String str);

		void addCriteriumOnIncidentText22(String str);

		void addCriteriumOnIncidentText22Range(String[] strarr);

		void addContainCriteriumOnIncidentText22(String str);

		void addCriteriumOnIncidentText23(String str);

		void addCriteriumOnIncidentText23Range(String[] strarr);

		void addContainCriteriumOnIncidentText23(String str);

		void addCriteriumOnIncidentText24(String str);

		void addCriteriumOnIncidentText24Range(String[] strarr);

		void addContainCriteriumOnIncidentText24(String str);

		void addCriteriumOnIncidentText25(String str);

		void addCriteriumOnIncidentText25Range(String[] strarr);

		void addContainCriteriumOnIncidentText25(String str);

		void addCriteriumOnIncidentText3(String str);

		void addCriteriumOnIncidentText3Range(String[] strarr);

		void addContainCriteriumOnIncidentText3(String str);

		void addCriteriumOnIncidentText4(String str);

		void addCriteriumOnIncidentText4Range(String[] strarr);

		void addContainCriteriumOnIncidentText4(String str);

		void addCriteriumOnIncidentText5(String str);

		void addCriteriumOnIncidentText5Range(String[] strarr);

		void addContainCriteriumOnIncidentText5(String str);

		void addCriteriumOnIncidentText6(String str);

		void addCriteriumOnIncidentText6Range(String[] strarr);

		void addContainCriteriumOnIncidentText6(String str);

		void addCriteriumOnIncidentText7(String str);

		void addCriteriumOnIncidentText7Range(String[] strarr);

		void addContainCriteriumOnIncidentText7(String str);

		void addCriteriumOnIncidentText8(String str);

		void addCriteriumOnIncidentText8Range(String[] strarr);

		void addContainCriteriumOnIncidentText8(String str);

		void addCriteriumOnIncidentText9(String str);

		void addCriteriumOnIncidentText9Range(String[] strarr);

		void addContainCriteriumOnIncidentText9(String str);

		/// <summary>
		/// IncidentWorkgroup1 takes a single IWorkgroup and, like IncidentOrg1 and IncPerson1, has
		/// no Range form.
		/// </summary>
		void addCriteriumOnIncidentWorkgroup1(IWorkgroup iw);

		/// <summary>
		/// Inc4k1 to Inc4k5 are String fields with the same exact, Range and addContain trio. The
		/// signatures put no length limit on the argument.
		/// </summary>
		void addCriteriumOnInc4k1(String str);

		void addCriteriumOnInc4k1Range(String[] strarr);

		void addContainCriteriumOnInc4k1(String str);

		void addCriteriumOnInc4k2(String str);

		void addCriteriumOnInc4k2Range(String[] strarr);

		void addContainCriteriumOnInc4k2(String str);

		void addCriteriumOnInc4k3(String str);

		void addCriteriumOnInc4k3Range(String[] strarr);

		void addContainCriteriumOnInc4k3(String str);

		void addCriteriumOnInc4k4(String str);

		void addCriteriumOnInc4k4Range(String[] strarr);

		void addContainCriteriumOnInc4k4(String str);

		void addCriteriumOnInc4k5(String str);

		void addCriteriumOnInc4k5Range(String[] strarr);

		void addContainCriteriumOnInc4k5(String str);

		/// <summary>
		/// There are fifteen IncBoolean fields, 1 to 15. java.lang.Boolean is a reference type, so
		/// a call can pass true, false or null, and the Range form takes a java.lang.Boolean[].
		/// </summary>
		void addCriteriumOnIncBoolean1(java.lang.Boolean b);

		void addCriteriumOnIncBoolean1Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean10(java.lang.Boolean b);

		void addCriteriumOnIncBoolean10Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean11(java.lang.Boolean b);

		void addCriteriumOnIncBoolean11Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean12(java.lang.Boolean b);

		void addCriteriumOnIncBoolean12Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean13(java.lang.Boolean b);

		void addCriteriumOnIncBoolean13Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean14(java.lang.Boolean b);

		void addCriteriumOnIncBoolean14Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean15(java.lang.Boolean b);

		void addCriteriumOnIncBoolean15Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean2(java.lang.Boolean b);

		void addCriteriumOnIncBoolean2Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean3(java.lang.Boolean b);

		void addCriteriumOnIncBoolean3Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean4(java.lang.Boolean b);

		void addCriteriumOnIncBoolean4Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean5(java.lang.Boolean b);

		void addCriteriumOnIncBoolean5Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean6(java.lang.Boolean b);

		void addCriteriumOnIncBoolean6Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean7(java.lang.Boolean b);

		void addCriteriumOnIncBoolean7Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean8(java.lang.Boolean b);

		void addCriteriumOnIncBoolean8Range(java.lang.Boolean[] barr);

		void addCriteriumOnIncBoolean9(java.lang.Boolean b);

		void addCriteriumOnIncBoolean9Range(java.lang.Boolean[] barr);

		/// <summary>
		/// IncDuration1 and IncDuration2 take java.lang.Double, as the IncCalculatedDuration pair
		/// does, but they are distinct members, so picking the wrong pair filters on a different
		/// attribute.
		/// </summary>
		void addCriteriumOnIncDuration1(java.lang.Double d);

		void addCriteriumOnIncDuration1Range(java.lang.Double[] darr);

		void addCriteriumOnIncDuration2(java.lang.Double d);

		void addCriteriumOnIncDuration2Range(java.lang.Double[] darr);

		/// <summary>
		/// Each IncidentCode field has its own parameter type, IIncidentCode1 to IIncidentCode10,
		/// so the compiler rejects passing a code of one number to the method for another.
		/// </summary>
		void addCriteriumOnIncidentCode1(IIncidentCode1 iic);

		void addCriteriumOnIncidentCode1Range(IIncidentCode1[] iicarr);

		void addCriteriumOnIncidentCode10(IIncidentCode10 iic);

		void addCriteriumOnIncidentCode10Range(IIncidentCode10[] iicarr);

		void addCriteriumOnIncidentCode2(IIncidentCode2 iic);

		void addCriteriumOnIncidentCode2Range(IIncidentCode2[] iicarr);

		void addCriteriumOnIncidentCode3(IIncidentCode3 iic);

		void addCriteriumOnIncidentCode3Range(IIncidentCode3[] iicarr);

		void addCriteriumOnIncidentCode4(IIncidentCode4 iic);

		void addCriteriumOnIncidentCode4Range(IIncidentCode4[] iicarr);

		void addCriteriumOnIncidentCode5(IIncidentCode5 iic);

		void addCriteriumOnIncidentCode5Range(IIncidentCode5[] iicarr);

		void addCriteriumOnIncidentCode6(IIncidentCode6 iic);

		void addCriteriumOnIncidentCode6Range(IIncidentCode6[] iicarr);

		void addCriteriumOnIncidentCode7(IIncidentCode7 iic);

		void addCriteriumOnIncidentCode7Range(IIncidentCode7[] iicarr);

		void addCriteriumOnIncidentCode8(IIncidentCode8 iic);

		void addCriteriumOnIncidentCode8Range(IIncidentCode8[] iicarr);

		void addCriteriumOnIncidentCode9(IIncidentCode9 iic);

		void addCriteriumOnIncidentCode9Range(IIncidentCode9[] iicarr);

		void addCriteriumOnSeverity(ISeverity @is);

		void addCriteriumOnSeverityRange(ISeverity[] isarr);

		/// <summary>
		/// Solution, IncidentText64kB and Workaround are the last String fields, and each keeps the
		/// exact, Range and addContain trio.
		/// </summary>
		void addCriteriumOnSolution(String str);

		void addCriteriumOnSolutionRange(String[] strarr);

		void addContainCriteriumOnSolution(String str);

		/// <summary>
		/// Status takes IStatusIncident, with a Range form over IStatusIncident[].
		/// </summary>
		void addCriteriumOnStatus(IStatusIncident isi);

		void addCriteriumOnStatusRange(IStatusIncident[] isiarr);

		void addCriteriumOnIncidentText64kB(String str);

		void addCriteriumOnIncidentText64kBRange(String[] strarr);

		void addContainCriteriumOnIncidentText64kB(String str);

		/// <summary>
		/// Workaround ends the list. As with every String field here, its three forms differ only
		/// in parameter shape and method name.
		/// </summary>
		void addCriteriumOnWorkaround(String str);

		void addCriteriumOnWorkaroundRange(String[] strarr);

		void addContainCriteriumOnWorkaround(String str);

	}
}
