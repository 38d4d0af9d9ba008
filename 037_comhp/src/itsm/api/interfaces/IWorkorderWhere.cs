/*
 * Declares every criterion a caller can add when filtering work orders, on top of those inherited
 * from the object, top-entity, life-cycle, service-desk, workflow and work-structure where
 * interfaces. Every method returns void, so a filter is built up by a series of calls on one where
 * object. Most fields have a single-value method and a Range method that takes an array of the
 * same type. Every string field also has an addContainCriterium method. Numbered fields are listed
 * in string order, so 10 comes right after 1 and before 2.
 */
using System;
using IKVM.Attributes;
namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// The Implements attribute names only IWorkStructureWhere, while the base list below names
	/// seven interfaces, so the two lists differ.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkStructureWhere" })]
	[SourceFile(null)]
	public interface IWorkorderWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IWorkflowWhere, IWorkStructureWhere
	{
		// The applied-calendar criteria take IWorkOrderCalcType, spelled with a capital O, unlike
		// the IWorkorder types used elsewhere in this file. Callers must match that spelling
		// exactly.
		void addCriteriumOnAppliedCalendar(IWorkOrderCalcType iwoct);
		void addCriteriumOnAppliedCalendarRange(IWorkOrderCalcType[] iwoctarr);
		// The six WoCalculated criteria come in three kinds, two of each. Datetime and Duration
		// take java.lang.Double, and Number takes java.lang.Integer. As everywhere in this
		// interface, these boxed Java wrapper types mean the caller passes an object reference,
		// not a C# double or int.
		void addCriteriumOnWoCalculatedDatetime1(java.lang.Double d);
		void addCriteriumOnWoCalculatedDatetime1Range(java.lang.Double[] darr);
		void addCriteriumOnWoCalculatedDatetime2(java.lang.Double d);
		void addCriteriumOnWoCalculatedDatetime2Range(java.lang.Double[] darr);
		void addCriteriumOnWoCalculatedDuration1(java.lang.Double d);
		void addCriteriumOnWoCalculatedDuration1Range(java.lang.Double[] darr);
		void addCriteriumOnWoCalculatedDuration2(java.lang.Double d);
		void addCriteriumOnWoCalculatedDuration2Range(java.lang.Double[] darr);
		void addCriteriumOnWoCalculatedNumber1(java.lang.Integer i);
		void addCriteriumOnWoCalculatedNumber1Range(java.lang.Integer[] iarr);
		void addCriteriumOnWoCalculatedNumber2(java.lang.Integer i);
		void addCriteriumOnWoCalculatedNumber2Range(java.lang.Integer[] iarr);
		// Category, ClosureCode, WorkorderOrganization1, WorkorderPerson1 and WorkorderWorkgroup1
		// have only a single-value method and no Range twin, so filtering on several of those
		// values cannot be done with one array call here.
		void addCriteriumOnCategory(IWorkorderCategory iwc);
		// The change, incident, problem and servicecall links each take the related entity, or an
		// array of them in the Range form, rather than a key value.
		void addCriteriumOnChange(IChange ic);
		void addCriteriumOnChangeRange(IChange[] icarr);
		void addCriteriumOnCisUpdated(java.lang.Boolean b);
		void addCriteriumOnCisUpdatedRange(java.lang.Boolean[] barr);
		void addCriteriumOnClosureCode(IWorkorderClosureCode iwcc);
		void addCriteriumOnIncident(IIncident ii);
		void addCriteriumOnIncidentRange(IIncident[] iiarr);
		// This criterion takes an IOccasionalOutageWhere, a whole criteria object for the related
		// outage, rather than an entity. That filter is therefore assembled on its own where
		// object first and then passed in here.
		void addCriteriumOnOccasionalOutage(IOccasionalOutageWhere ioow);
		void addCriteriumOnProblem(IProblem ip);
		void addCriteriumOnProblemRange(IProblem[] iparr);
		// The parameter is written @is because is is a C# keyword and cannot be used as a plain
		// identifier.
		void addCriteriumOnServicecall(IServicecall @is);
		void addCriteriumOnServicecallRange(IServicecall[] isarr);
		// Both status criteria, Status and UpdateCMDBStatus, take IWorkorderStatus. That interface
		// exposes the matching lookups getWorkorder_Status and getWorkorder_UpdateCMDBStatus,
		// which return IWorkorder arrays.
		void addCriteriumOnStatus(IWorkorderStatus iws);
		void addCriteriumOnStatusRange(IWorkorderStatus[] iwsarr);
		// String fields get three methods: an exact single value, a Range array, and a Contain
		// method. The Contain form accepts only one string, with no array variant.
		void addCriteriumOnWorkorderText64kB(string str);
		void addCriteriumOnWorkorderText64kBRange(string[] strarr);
		void addContainCriteriumOnWorkorderText64kB(string str);
		void addCriteriumOnUpdateCMDBStatus(IWorkorderStatus iws);
		void addCriteriumOnUpdateCMDBStatusRange(IWorkorderStatus[] iwsarr);
		// The configuration-item link takes IConfigurationItem and has a Range form, while the
		// organization and person links that follow have only single-value methods.
		void addCriteriumOnWorkorderCI1(IConfigurationItem ici);
		void addCriteriumOnWorkorderCI1Range(IConfigurationItem[] iciarr);
		void addCriteriumOnWorkorderOrganization1(IOrganization io);
		void addCriteriumOnWorkorderPerson1(IPerson ip);
		// The ten WorShorttext fields each get the single, Range and Contain trio. They are listed
		// 1, 10, 2 through 9, so a new field belongs in string order.
		void addCriteriumOnWorShorttext1(string str);
		void addCriteriumOnWorShorttext1Range(string[] strarr);
		void addContainCriteriumOnWorShorttext1(string str);
		void addCriteriumOnWorShorttext10(string str);
		void addCriteriumOnWorShorttext10Range(string[] strarr);
		void addContainCriteriumOnWorShorttext10(string str);
		void addCriteriumOnWorShorttext2(string str);
		void addCriteriumOnWorShorttext2Range(string[] strarr);
		void addContainCriteriumOnWorShorttext2(string str);
		void addCriteriumOnWorShorttext3(string str);
		void addCriteriumOnWorShorttext3Range(string[] strarr);
		void addContainCriteriumOnWorShorttext3(string str);
		void addCriteriumOnWorShorttext4(string str);
		void addCriteriumOnWorShorttext4Range(string[] strarr);
		void addContainCriteriumOnWorShorttext4(string str);
		void addCriteriumOnWorShorttext5(string str);
		void addCriteriumOnWorShorttext5Range(string[] strarr);
		void addContainCriteriumOnWorShorttext5(string str);
		void addCriteriumOnWorShorttext6(string str);
		void addCriteriumOnWorShorttext6Range(string[] strarr);
		void addContainCriteriumOnWorShorttext6(string str);
		void addCriteriumOnWorShorttext7(string str);
		void addCriteriumOnWorShorttext7Range(string[] strarr);
		void addContainCriteriumOnWorShorttext7(string str);
		void addCriteriumOnWorShorttext8(string str);
		void addCriteriumOnWorShorttext8Range(string[] strarr);
		void addContainCriteriumOnWorShorttext8(string str);
		void addCriteriumOnWorShorttext9(string str);
		void addCriteriumOnWorShorttext9Range(string[] strarr);
		void addContainCriteriumOnWorShorttext9(string str);
		void addCriteriumOnWorkorderWorkgroup1(IWorkgroup iw);
		// The five Wor4k fields are string fields with the same three forms as the short texts.
		void addCriteriumOnWor4k1(string str);
		void addCriteriumOnWor4k1Range(string[] strarr);
		void addContainCriteriumOnWor4k1(string str);
		void addCriteriumOnWor4k2(string str);
		void addCriteriumOnWor4k2Range(string[] strarr);
		void addContainCriteriumOnWor4k2(string str);
		void addCriteriumOnWor4k3(string str);
		void addCriteriumOnWor4k3Range(string[] strarr);
		void addContainCriteriumOnWor4k3(string str);
		void addCriteriumOnWor4k4(string str);
		void addCriteriumOnWor4k4Range(string[] strarr);
		void addContainCriteriumOnWor4k4(string str);
		void addCriteriumOnWor4k5(string str);
		void addCriteriumOnWor4k5Range(string[] strarr);
		void addContainCriteriumOnWor4k5(string str);
		// The fifteen WorBoolean fields take java.lang.Boolean, with a Range twin taking a Boolean
		// array. They are listed 1, then 10 to 15, then 2 to 9.
		void addCriteriumOnWorBoolean1(java.lang.Boolean b);
		void addCriteriumOnWorBoolean1Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean10(java.lang.Boolean b);
		void addCriteriumOnWorBoolean10Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean11(java.lang.Boolean b);
		void addCriteriumOnWorBoolean11Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean12(java.lang.Boolean b);
		void addCriteriumOnWorBoolean12Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean13(java.lang.Boolean b);
		void addCriteriumOnWorBoolean13Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean14(java.lang.Boolean b);
		void addCriteriumOnWorBoolean14Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean15(java.lang.Boolean b);
		void addCriteriumOnWorBoolean15Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean2(java.lang.Boolean b);
		void addCriteriumOnWorBoolean2Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean3(java.lang.Boolean b);
		void addCriteriumOnWorBoolean3Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean4(java.lang.Boolean b);
		void addCriteriumOnWorBoolean4Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean5(java.lang.Boolean b);
		void addCriteriumOnWorBoolean5Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean6(java.lang.Boolean b);
		void addCriteriumOnWorBoolean6Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean7(java.lang.Boolean b);
		void addCriteriumOnWorBoolean7Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean8(java.lang.Boolean b);
		void addCriteriumOnWorBoolean8Range(java.lang.Boolean[] barr);
		void addCriteriumOnWorBoolean9(java.lang.Boolean b);
		void addCriteriumOnWorBoolean9Range(java.lang.Boolean[] barr);
		// The two WorDuration fields take java.lang.Double, like the calculated durations earlier
		// in this interface.
		void addCriteriumOnWorDuration1(java.lang.Double d);
		void addCriteriumOnWorDuration1Range(java.lang.Double[] darr);
		void addCriteriumOnWorDuration2(java.lang.Double d);
		void addCriteriumOnWorDuration2Range(java.lang.Double[] darr);
		// The code fields switch casing: IWorkorderCode1 to 10 use a capital C, while
		// IWorkordercode11 to 20 use lowercase, in both type and method names. C# is
		// case-sensitive, so callers must match each name exactly. The IWorkordercode11 to 14
		// types in this document each return IWorkorder arrays through
		// getWorkorder_WorkordercodeN.
		void addCriteriumOnWorkorderCode1(IWorkorderCode1 iwc);
		void addCriteriumOnWorkorderCode1Range(IWorkorderCode1[] iwcarr);
		void addCriteriumOnWorkorderCode10(IWorkorderCode10 iwc);
		void addCriteriumOnWorkorderCode10Range(IWorkorderCode10[] iwcarr);
		void addCriteriumOnWorkordercode11(IWorkordercode11 iw);
		void addCriteriumOnWorkordercode11Range(IWorkordercode11[] iwarr);
		void addCriteriumOnWorkordercode12(IWorkordercode12 iw);
		void addCriteriumOnWorkordercode12Range(IWorkordercode12[] iwarr);
		void addCriteriumOnWorkordercode13(IWorkordercode13 iw);
		void addCriteriumOnWorkordercode13Range(IWorkordercode13[] iwarr);
		void addCriteriumOnWorkordercode14(IWorkordercode14 iw);
		void addCriteriumOnWorkordercode14Range(IWorkordercode14[] iwarr);
		void addCriteriumOnWorkordercode15(IWorkordercode15 iw);
		void addCriteriumOnWorkordercode15Range(IWorkordercode15[] iwarr);
		void addCriteriumOnWorkordercode16(IWorkordercode16 iw);
		void addCriteriumOnWorkordercode16Range(IWorkordercode16[] iwarr);
		void addCriteriumOnWorkordercode17(IWorkordercode17 iw);
		void addCriteriumOnWorkordercode17Range(IWorkordercode17[] iwarr);
		void addCriteriumOnWorkordercode18(IWorkordercode18 iw);
		void addCriteriumOnWorkordercode18Range(IWorkordercode18[] iwarr);
		void addCriteriumOnWorkordercode19(IWorkordercode19 iw);
		void addCriteriumOnWorkordercode19Range(IWorkordercode19[] iwarr);
		void addCriteriumOnWorkorderCode2(IWorkorderCode2 iwc);
		void addCriteriumOnWorkorderCode2Range(IWorkorderCode2[] iwcarr);
		void addCriteriumOnWorkordercode20(IWorkordercode20 iw);
		void addCriteriumOnWorkordercode20Range(IWorkordercode20[] iwarr);
		void addCriteriumOnWorkorderCode3(IWorkorderCode3 iwc);
		void addCriteriumOnWorkorderCode3Range(IWorkorderCode3[] iwcarr);
		void addCriteriumOnWorkorderCode4(IWorkorderCode4 iwc);
		void addCriteriumOnWorkorderCode4Range(IWorkorderCode4[] iwcarr);
		void addCriteriumOnWorkorderCode5(IWorkorderCode5 iwc);
		void addCriteriumOnWorkorderCode5Range(IWorkorderCode5[] iwcarr);
		void addCriteriumOnWorkorderCode6(IWorkorderCode6 iwc);
		void addCriteriumOnWorkorderCode6Range(IWorkorderCode6[] iwcarr);
		void addCriteriumOnWorkorderCode7(IWorkorderCode7 iwc);
		void addCriteriumOnWorkorderCode7Range(IWorkorderCode7[] iwcarr);
		void addCriteriumOnWorkorderCode8(IWorkorderCode8 iwc);
		void addCriteriumOnWorkorderCode8Range(IWorkorderCode8[] iwcarr);
		void addCriteriumOnWorkorderCode9(IWorkorderCode9 iwc);
		void addCriteriumOnWorkorderCode9Range(IWorkorderCode9[] iwcarr);
		// The ten WorkorderDate criteria take java.lang.Double rather than a date type, so callers
		// supply the numeric form used for these fields. Each has a Range twin.
		void addCriteriumOnWorkorderDate1(java.lang.Double d);
		void addCriteriumOnWorkorderDate1Range(java.lang.Double[] darr);
		void addCriteriumOnWorkorderDate10(java.lang.Double d);
		void addCriteriumOnWorkorderDate10Range(java.lang.Double[] darr);
		void addCriteriumOnWorkorderDate2(java.lang.Double d);
		void addCriteriumOnWorkorderDate2Range(java.lang.Double[] darr);
		void addCriteriumOnWorkorderDate3(java.lang.Double d);
		void addCriteriumOnWorkorderDate3Range(java.lang.Double[] darr);
		void addCriteriumOnWorkorderDate4(java.lang.Double d);
		void addCriteriumOnWorkorderDate4Range(java.lang.Double[] darr);
		void addCriteriumOnWorkorderDate5(java.lang.Double d);
		void addCriteriumOnWorkorderDate5Range(java.lang.Double[] darr);
		void addCriteriumOnWorkorderDate6(java.lang.Double d);
		void addCriteriumOnWorkorderDate6Range(java.lang.Double[] darr);
		void addCriteriumOnWorkorderDate7(java.lang.Double d);
		void addCriteriumOnWorkorderDate7Range(java.lang.Double[] darr);
		void addCriteriumOnWorkorderDate8(java.lang.Double d);
		void addCriteriumOnWorkorderDate8Range(java.lang.Double[] darr);
		void addCriteriumOnWorkorderDate9(java.lang.Double d);
		void addCriteriumOnWorkorderDate9Range(java.lang.Double[] darr);
		// The ten WorkorderNumber criteria take java.lang.Integer, each with a single-value and a
		// Range form.
		void addCriteriumOnWorkorderNumber1(java.lang.Integer i);
		void addCriteriumOnWorkorderNumber1Range(java.lang.Integer[] iarr);
		void addCriteriumOnWorkorderNumber10(java.lang.Integer i);
		void addCriteriumOnWorkorderNumber10Range(java.lang.Integer[] iarr);
		void addCriteriumOnWorkorderNumber2(java.lang.Integer i);
		void addCriteriumOnWorkorderNumber2Range(java.lang.Integer[] iarr);
		void addCriteriumOnWorkorderNumber3(java.lang.Integer i);
		void addCriteriumOnWorkorderNumber3Range(java.lang.Integer[] iarr);
		void addCriteriumOnWorkorderNumber4(java.lang.Integer i);
		void addCriteriumOnWorkorderNumber4Range(java.lang.Integer[] iarr);
		void addCriteriumOnWorkorderNumber5(java.lang.Integer i);
		void addCriteriumOnWorkorderNumber5Range(java.lang.Integer[] iarr);
		void addCriteriumOnWorkorderNumber6(java.lang.Integer i);
		void addCriteriumOnWorkorderNumber6Range(java.lang.Integer[] iarr);
		void addCriteriumOnWorkorderNumber7(java.lang.Integer i);
		void addCriteriumOnWorkorderNumber7Range(java.lang.Integer[] iarr);
		void addCriteriumOnWorkorderNumber8(java.lang.Integer i);
		void addCriteriumOnWorkorderNumber8Range(java.lang.Integer[] iarr);
		void addCriteriumOnWorkorderNumber9(java.lang.Integer i);
		void addCriteriumOnWorkorderNumber9Range(java.lang.Integer[] iarr);
		// The twenty-five WorkorderText fields each have the single, Range and Contain trio.
		// Because they are listed in string order, Text2 appears only after Text19.
		void addCriteriumOnWorkorderText1(string str);
		void addCriteriumOnWorkorderText1Range(string[] strarr);
		void addContainCriteriumOnWorkorderText1(string str);
		void addCriteriumOnWorkorderText10(string str);
		void addCriteriumOnWorkorderText10Range(string[] strarr);
		void addContainCriteriumOnWorkorderText10(string str);
		void addCriteriumOnWorkorderText11(string str);
		void addCriteriumOnWorkorderText11Range(string[] strarr);
		void addContainCriteriumOnWorkorderText11(string str);
		void addCriteriumOnWorkorderText12(string str);
		void addCriteriumOnWorkorderText12Range(string[] strarr);
		void addContainCriteriumOnWorkorderText12(string str);
		void addCriteriumOnWorkorderText13(string str);
		void addCriteriumOnWorkorderText13Range(string[] strarr);
		void addContainCriteriumOnWorkorderText13(string str);
		void addCriteriumOnWorkorderText14(string str);
		void addCriteriumOnWorkorderText14Range(string[] strarr);
		void addContainCriteriumOnWorkorderText14(string str);
		void addCriteriumOnWorkorderText15(string str);
		void addCriteriumOnWorkorderText15Range(string[] strarr);
		void addContainCriteriumOnWorkorderText15(string str);
		void addCriteriumOnWorkorderText16(string str);
		void addCriteriumOnWorkorderText16Range(string[] strarr);
		void addContainCriteriumOnWorkorderText16(string str);
		void addCriteriumOnWorkorderText17(string str);
		void addCriteriumOnWorkorderText17Range(string[] strarr);
		void addContainCriteriumOnWorkorderText17(string str);
		void addCriteriumOnWorkorderText18(string str);
		void addCriteriumOnWorkorderText18Range(string[] strarr);
		void addContainCriteriumOnWorkorderText18(string str);
		void addCriteriumOnWorkorderText19(string str);
		void addCriteriumOnWorkorderText19Range(string[] strarr);
		void addContainCriteriumOnWorkorderText19(string str);
		void addCriteriumOnWorkorderText2(string str);
		void addCriteriumOnWorkorderText2Range(string[] strarr);
		void addContainCriteriumOnWorkorderText2(string str);
		void addCriteriumOnWorkorderText20(string str);
		void addCriteriumOnWorkorderText20Range(string[] strarr);
		void addContainCriteriumOnWorkorderText20(string str);
		void addCriteriumOnWorkorderText21(string str);
		void addCriteriumOnWorkorderText21Range(string[] strarr);
		void addContainCriteriumOnWorkorderText21(string str);
		void addCriteriumOnWorkorderText22(string str);
		void addCriteriumOnWorkorderText22Range(string[] strarr);
		void addContainCriteriumOnWorkorderText22(string str);
		void addCriteriumOnWorkorderText23(string str);
		void addCriteriumOnWorkorderText23Range(string[] strarr);
		void addContainCriteriumOnWorkorderText23(string str);
		void addCriteriumOnWorkorderText24(string str);
		void addCriteriumOnWorkorderText24Range(string[] strarr);
		void addContainCriteriumOnWorkorderText24(string str);
		void addCriteriumOnWorkorderText25(string str);
		void addCriteriumOnWorkorderText25Range(string[] strarr);
		void addContainCriteriumOnWorkorderText25(string str);
		void addCriteriumOnWorkorderText3(string str);
		void addCriteriumOnWorkorderText3Range(string[] strarr);
		void addContainCriteriumOnWorkorderText3(string str);
		void addCriteriumOnWorkorderText4(string str);
		void addCriteriumOnWorkorderText4Range(string[] strarr);
		void addContainCriteriumOnWorkorderText4(string str);
		void addCriteriumOnWorkorderText5(string str);
		void addCriteriumOnWorkorderText5Range(string[] strarr);
		void addContainCriteriumOnWorkorderText5(string str);
		void addCriteriumOnWorkorderText6(string str);
		void addCriteriumOnWorkorderText6Range(string[] strarr);
		void addContainCriteriumOnWorkorderText6(string str);
		void addCriteriumOnWorkorderText7(string str);
		void addCriteriumOnWorkorderText7Range(string[] strarr);
		void addContainCriteriumOnWorkorderText7(string str);
		void addCriteriumOnWorkorderText8(string str);
		void addCriteriumOnWorkorderText8Range(string[] strarr);
		void addContainCriteriumOnWorkorderText8(string str);
		void addCriteriumOnWorkorderText9(string str);
		void addCriteriumOnWorkorderText9Range(string[] strarr);
		void addContainCriteriumOnWorkorderText9(string str);
	}
}
