/*
 * Defines the criteria a change query can carry, one method per condition on one change attribute.
 * Every method returns void, so calls can't be chained; a caller makes one call per condition on
 * the same object. Most attributes have two methods: one takes a single value, and a Range variant
 * takes an array of the same type. Every string attribute also has an addContainCriterium method
 * that takes one string. Methods from the seven base where-interfaces, including
 * IServiceEventWhere, can be called on the same object.
 */
using System;
using IKVM.Attributes;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces {
	/// <summary>
	/// The Implements attribute names only IServiceEventWhere, while the C# base list names seven
	/// interfaces. Editing one of the two lists leaves the other unchanged.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IServiceEventWhere"})]
    public interface IChangeWhere : IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IWorkflowWhere, IServiceEventWhere {
		// The calculated datetime criteria take java.lang.Double, which is a reference type, so
		// null can be passed where a C# double could not. The signature does not fix what unit the
		// number counts in.
		void addCriteriumOnChaCalculatedDatetime1(java.lang.Double d);

		// Each Range variant takes an array of the single-value method's element type. The
		// signature sets no rule on the array's length or order, or on null elements.
		void addCriteriumOnChaCalculatedDatetime1Range(java.lang.Double[] darr);

		void addCriteriumOnChaCalculatedDatetime2(java.lang.Double d);

		void addCriteriumOnChaCalculatedDatetime2Range(java.lang.Double[] darr);

		// The calculated durations also take Double, the same type as the datetimes above. A
		// duration value passed to a datetime method therefore compiles, and only the method name
		// tells the two apart.
		void addCriteriumOnChaCalculatedDuration1(java.lang.Double d);

		void addCriteriumOnChaCalculatedDuration1Range(java.lang.Double[] darr);

		void addCriteriumOnChaCalculatedDuration2(java.lang.Double d);

		void addCriteriumOnChaCalculatedDuration2Range(java.lang.Double[] darr);

		// The calculated numbers take java.lang.Integer rather than int, so a C# int must be
		// wrapped first, for example java.lang.Integer.valueOf(5).
		void addCriteriumOnChaCalculatedNumber1(java.lang.Integer i);

		void addCriteriumOnChaCalculatedNumber1Range(java.lang.Integer[] iarr);

		void addCriteriumOnChaCalculatedNumber2(java.lang.Integer i);

		void addCriteriumOnChaCalculatedNumber2Range(java.lang.Integer[] iarr);

		// Ten reference attributes have only a single-value method and no Range array form in this
		// interface: Category, ChangeOrg1, ChangePerson1, ChangeWorkgroup1, Classification,
		// ClosureCode, Manager, Predecessor, ChangeService1 and Successor.
		void addCriteriumOnCategory(IChangeCategory icc);

		// ChangeCI1 takes IConfigurationItem. The component, relation and CI-user where-interfaces
		// take the same type, so one item object can be used in all of those queries.
		void addCriteriumOnChangeCI1(IConfigurationItem ici);

		void addCriteriumOnChangeCI1Range(IConfigurationItem[] iciarr);

		void addCriteriumOnChangeOrg1(IOrganization io);

		void addCriteriumOnChangePerson1(IPerson ip);

		// From here on, each string attribute has three methods: a single string, a Range string
		// array, and a Contain form that takes one string and has no array counterpart.
		void addCriteriumOnChaShorttext1(String str);

		void addCriteriumOnChaShorttext1Range(String[] strarr);

		void addContainCriteriumOnChaShorttext1(String str);

		// The numbered slots are listed in string order of their names, so Shorttext10 comes right
		// after Shorttext1 and before Shorttext2. Look a method up by its full name, not by its
		// position.
		void addCriteriumOnChaShorttext10(String str);

		void addCriteriumOnChaShorttext10Range(String[] strarr);

		void addContainCriteriumOnChaShorttext10(String str);

		void addCriteriumOnChaShorttext2(String str);

		void addCriteriumOnChaShorttext2Range(String[] strarr);

		void addContainCriteriumOnChaShorttext2(String str);

		void addCriteriumOnChaShorttext3(String str);

		void addCriteriumOnChaShorttext3Range(String[] strarr);

		void addContainCriteriumOnChaShorttext3(String str);

		void addCriteriumOnChaShorttext4(String str);

		void addCriteriumOnChaShorttext4Range(String[] strarr);

		void addContainCriteriumOnChaShorttext4(String str);

		void addCriteriumOnChaShorttext5(String str);

		void addCriteriumOnChaShorttext5Range(String[] strarr);

		void addContainCriteriumOnChaShorttext5(String str);

		void addCriteriumOnChaShorttext6(String str);

		void addCriteriumOnChaShorttext6Range(String[] strarr);

		void addContainCriteriumOnChaShorttext6(String str);

		void addCriteriumOnChaShorttext7(String str);

		void addCriteriumOnChaShorttext7Range(String[] strarr);

		void addContainCriteriumOnChaShorttext7(String str);

		void addCriteriumOnChaShorttext8(String str);

		void addCriteriumOnChaShorttext8Range(String[] strarr);

		void addContainCriteriumOnChaShorttext8(String str);

		void addCriteriumOnChaShorttext9(String str);

		void addCriteriumOnChaShorttext9Range(String[] strarr);

		void addContainCriteriumOnChaShorttext9(String str);

		void addCriteriumOnChangeWorkgroup1(IWorkgroup iw);

		// Cha4k1 to Cha4k5 are five more string attributes, each with the same three methods. The
		// String parameter itself places no limit on length.
		void addCriteriumOnCha4k1(String str);

		void addCriteriumOnCha4k1Range(String[] strarr);

		void addContainCriteriumOnCha4k1(String str);

		void addCriteriumOnCha4k2(String str);

		void addCriteriumOnCha4k2Range(String[] strarr);

		void addContainCriteriumOnCha4k2(String str);

		void addCriteriumOnCha4k3(String str);

		void addCriteriumOnCha4k3Range(String[] strarr);

		void addContainCriteriumOnCha4k3(String str);

		void addCriteriumOnCha4k4(String str);

		void addCriteriumOnCha4k4Range(String[] strarr);

		void addContainCriteriumOnCha4k4(String str);

		void addCriteriumOnCha4k5(String str);

		void addCriteriumOnCha4k5Range(String[] strarr);

		void addContainCriteriumOnCha4k5(String str);

		// ChaBoolean1 to ChaBoolean15 take java.lang.Boolean, so null can be passed as well as
		// TRUE and FALSE. Each one also has a Range array of Boolean.
		void addCriteriumOnChaBoolean1(java.lang.Boolean b);

		void addCriteriumOnChaBoolean1Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean10(java.lang.Boolean b);

		void addCriteriumOnChaBoolean10Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean11(java.lang.Boolean b);

		void addCriteriumOnChaBoolean11Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean12(java.lang.Boolean b);

		void addCriteriumOnChaBoolean12Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean13(java.lang.Boolean b);

		void addCriteriumOnChaBoolean13Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean14(java.lang.Boolean b);

		void addCriteriumOnChaBoolean14Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean15(java.lang.Boolean b);

		void addCriteriumOnChaBoolean15Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean2(java.lang.Boolean b);

		void addCriteriumOnChaBoolean2Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean3(java.lang.Boolean b);

		void addCriteriumOnChaBoolean3Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean4(java.lang.Boolean b);

		void addCriteriumOnChaBoolean4Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean5(java.lang.Boolean b);

		void addCriteriumOnChaBoolean5Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean6(java.lang.Boolean b);

		void addCriteriumOnChaBoolean6Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean7(java.lang.Boolean b);

		void addCriteriumOnChaBoolean7Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean8(java.lang.Boolean b);

		void addCriteriumOnChaBoolean8Range(java.lang.Boolean[] barr);

		void addCriteriumOnChaBoolean9(java.lang.Boolean b);

		void addCriteriumOnChaBoolean9Range(java.lang.Boolean[] barr);

		// ChaDuration1 and ChaDuration2 are separate from the calculated durations earlier in the
		// interface. Both pairs take Double, with Double arrays for their ranges.
		void addCriteriumOnChaDuration1(java.lang.Double d);

		void addCriteriumOnChaDuration1Range(java.lang.Double[] darr);

		void addCriteriumOnChaDuration2(java.lang.Double d);

		void addCriteriumOnChaDuration2Range(java.lang.Double[] darr);

		// Each numbered code slot takes its own numbered type, IChangeCode1, IChangeCode2 and so
		// on, rather than one shared code type. The Range array uses the same per-slot type.
		void addCriteriumOnChangeCode1(IChangeCode1 icc);

		void addCriteriumOnChangeCode1Range(IChangeCode1[] iccarr);

		void addCriteriumOnChangeCode10(IChangeCode10 icc);

		void addCriteriumOnChangeCode10Range(IChangeCode10[] iccarr);

		void addCriteriumOnChangeCode2(IChangeCode2 icc);

		void addCriteriumOnChangeCode2Range(IChangeCode2[] iccarr);

		// The code slots run 1 to 10 and then 21 to 30. This interface declares no methods for
		// slots 11 to 20.
		void addCriteriumOnChangeCode21(IChangeCode21 icc);

		void addCriteriumOnChangeCode21Range(IChangeCode21[] iccarr);

		void addCriteriumOnChangeCode22(IChangeCode22 icc);

		void addCriteriumOnChangeCode22Range(IChangeCode22[] iccarr);

		void addCriteriumOnChangeCode23(IChangeCode23 icc);

		void addCriteriumOnChangeCode23Range(IChangeCode23[] iccarr);

		void addCriteriumOnChangeCode24(IChangeCode24 icc);

		void addCriteriumOnChangeCode24Range(IChangeCode24[] iccarr);

		void addCriteriumOnChangeCode25(IChangeCode25 icc);

		void addCriteriumOnChangeCode25Range(IChangeCode25[] iccarr);

		void addCriteriumOnChangeCode26(IChangeCode26 icc);

		void addCriteriumOnChangeCode26Range(IChangeCode26[] iccarr);

		void addCriteriumOnChangeCode27(IChangeCode27 icc);

		void addCriteriumOnChangeCode27Range(IChangeCode27[] iccarr);

		void addCriteriumOnChangeCode28(IChangeCode28 icc);

		void addCriteriumOnChangeCode28Range(IChangeCode28[] iccarr);

		void addCriteriumOnChangeCode29(IChangeCode29 icc);

		void addCriteriumOnChangeCode29Range(IChangeCode29[] iccarr);

		void addCriteriumOnChangeCode3(IChangeCode3 icc);

		void addCriteriumOnChangeCode3Range(IChangeCode3[] iccarr);

		void addCriteriumOnChangeCode30(IChangeCode30 icc);

		void addCriteriumOnChangeCode30Range(IChangeCode30[] iccarr);

		void addCriteriumOnChangeCode4(IChangeCode4 icc);

		void addCriteriumOnChangeCode4Range(IChangeCode4[] iccarr);

		void addCriteriumOnChangeCode5(IChangeCode5 icc);

		void addCriteriumOnChangeCode5Range(IChangeCode5[] iccarr);

		void addCriteriumOnChangeCode6(IChangeCode6 icc);

		void addCriteriumOnChangeCode6Range(IChangeCode6[] iccarr);

		void addCriteriumOnChangeCode7(IChangeCode7 icc);

		void addCriteriumOnChangeCode7Range(IChangeCode7[] iccarr);

		void addCriteriumOnChangeCode8(IChangeCode8 icc);

		void addCriteriumOnChangeCode8Range(IChangeCode8[] iccarr);

		void addCriteriumOnChangeCode9(IChangeCode9 icc);

		void addCriteriumOnChangeCode9Range(IChangeCode9[] iccarr);

		// ChangeDate1 to ChangeDate10 take Double like the calculated datetimes, and their ranges
		// take Double arrays.
		void addCriteriumOnChangeDate1(java.lang.Double d);

		void addCriteriumOnChangeDate1Range(java.lang.Double[] darr);

		void addCriteriumOnChangeDate10(java.lang.Double d);

		void addCriteriumOnChangeDate10Range(java.lang.Double[] darr);

		void addCriteriumOnChangeDate2(java.lang.Double d);

		void addCriteriumOnChangeDate2Range(java.lang.Double[] darr);

		void addCriteriumOnChangeDate3(java.lang.Double d);

		void addCriteriumOnChangeDate3Range(java.lang.Double[] darr);

		void addCriteriumOnChangeDate4(java.lang.Double d);

		void addCriteriumOnChangeDate4Range(java.lang.Double[] darr);

		void addCriteriumOnChangeDate5(java.lang.Double d);

		void addCriteriumOnChangeDate5Range(java.lang.Double[] darr);

		void addCriteriumOnChangeDate6(java.lang.Double d);

		void addCriteriumOnChangeDate6Range(java.lang.Double[] darr);

		void addCriteriumOnChangeDate7(java.lang.Double d);

		void addCriteriumOnChangeDate7Range(java.lang.Double[] darr);

		void addCriteriumOnChangeDate8(java.lang.Double d);

		void addCriteriumOnChangeDate8Range(java.lang.Double[] darr);

		void addCriteriumOnChangeDate9(java.lang.Double d);

		void addCriteriumOnChangeDate9Range(java.lang.Double[] darr);

		// ChangeNumber1 to ChangeNumber10 take java.lang.Integer, with Integer arrays for ranges,
		// the same as the two calculated numbers.
		void addCriteriumOnChangeNumber1(java.lang.Integer i);

		void addCriteriumOnChangeNumber1Range(java.lang.Integer[] iarr);

		void addCriteriumOnChangeNumber10(java.lang.Integer i);

		void addCriteriumOnChangeNumber10Range(java.lang.Integer[] iarr);

		void addCriteriumOnChangeNumber2(java.lang.Integer i);

		void addCriteriumOnChangeNumber2Range(java.lang.Integer[] iarr);

		void addCriteriumOnChangeNumber3(java.lang.Integer i);

		void addCriteriumOnChangeNumber3Range(java.lang.Integer[] iarr);

		void addCriteriumOnChangeNumber4(java.lang.Integer i);

		void addCriteriumOnChangeNumber4Range(java.lang.Integer[] iarr);

		void addCriteriumOnChangeNumber5(java.lang.Integer i);

		void addCriteriumOnChangeNumber5Range(java.lang.Integer[] iarr);

		void addCriteriumOnChangeNumber6(java.lang.Integer i);

		void addCriteriumOnChangeNumber6Range(java.lang.Integer[] iarr);

		void addCriteriumOnChangeNumber7(java.lang.Integer i);

		void addCriteriumOnChangeNumber7Range(java.lang.Integer[] iarr);

		void addCriteriumOnChangeNumber8(java.lang.Integer i);

		void addCriteriumOnChangeNumber8Range(java.lang.Integer[] iarr);

		void addCriteriumOnChangeNumber9(java.lang.Integer i);

		void addCriteriumOnChangeNumber9Range(java.lang.Integer[] iarr);

		// ChangeText1 to ChangeText25 are 25 string attributes with three methods each, 75 methods
		// in all, again listed in string order of their names.
		void addCriteriumOnChangeText1(String str);

		void addCriteriumOnChangeText1Range(String[] strarr);

		void addContainCriteriumOnChangeText1(String str);

		void addCriteriumOnChangeText10(String str);

		void addCriteriumOnChangeText10Range(String[] strarr);

		void addContainCriteriumOnChangeText10(String str);

		void addCriteriumOnChangeText11(String str);

		void addCriteriumOnChangeText11Range(String[] strarr);

		void addContainCriteriumOnChangeText11(String str);

		void addCriteriumOnChangeText12(String str);

		void addCriteriumOnChangeText12Range(String[] strarr);

		void addContainCriteriumOnChangeText12(String str);

		void addCriteriumOnChangeText13(String str);

		void addCriteriumOnChangeText13Range(String[] strarr);

		void addContainCriteriumOnChangeText13(String str);

		void addCriteriumOnChangeText14(String str);

		void addCriteriumOnChangeText14Range(String[] strarr);

		void addContainCriteriumOnChangeText14(String str);

		void addCriteriumOnChangeText15(String str);

		void addCriteriumOnChangeText15Range(String[] strarr);

		void addContainCriteriumOnChangeText15(String str);

		void addCriteriumOnChangeText16(String str);

		void addCriteriumOnChangeText16Range(String[] strarr);

		void addContainCriteriumOnChangeText16(String str);

		void addCriteriumOnChangeText17(String str);

		void addCriteriumOnChangeText17Range(String[] strarr);

		void addContainCriteriumOnChangeText17(String str);

		void addCriteriumOnChangeText18(String str);

		void addCriteriumOnChangeText18Range(String[] strarr);

		void addContainCriteriumOnChangeText18(String str);

		void addCriteriumOnChangeText19(String str);

		void addCriteriumOnChangeText19Range(String[] strarr);

		void addContainCriteriumOnChangeText19(String str);

		void addCriteriumOnChangeText2(String str);

		void addCriteriumOnChangeText2Range(String[] strarr);

		void addContainCriteriumOnChangeText2(String str);

		void addCriteriumOnChangeText20(String str);

		void addCriteriumOnChangeText20Range(String[] strarr);

		void addContainCriteriumOnChangeText20(String str);

		void addCriteriumOnChangeText21(String str);

		void addCriteriumOnChangeText21Range(String[] strarr);

		void addContainCriteriumOnChangeText21(String str);

		void addCriteriumOnChangeText22(String str);

		void addCriteriumOnChangeText22Range(String[] strarr);

		void addContainCriteriumOnChangeText22(String str);

		void addCriteriumOnChangeText23(String str);

		void addCriteriumOnChangeText23Range(String[] strarr);

		void addContainCriteriumOnChangeText23(String str);

		void addCriteriumOnChangeText24(String str);

		void addCriteriumOnChangeText24Range(String[] strarr);

		void addContainCriteriumOnChangeText24(String str);

		void addCriteriumOnChangeText25(String str);

		void addCriteriumOnChangeText25Range(String[] strarr);

		void addContainCriteriumOnChangeText25(String str);

		void addCriteriumOnChangeText3(String str);

		void addCriteriumOnChangeText3Range(String[] strarr);

		void addContainCriteriumOnChangeText3(String str);

		void addCriteriumOnChangeText4(String str);

		void addCriteriumOnChangeText4Range(String[] strarr);

		void addContainCriteriumOnChangeText4(String str);

		void addCriteriumOnChangeText5(String str);

		void addCriteriumOnChangeText5Range(String[] strarr);

		void addContainCriteriumOnChangeText5(String str);

		void addCriteriumOnChangeText6(String str);

		void addCriteriumOnChangeText6Range(String[] strarr);

		void addContainCriteriumOnChangeText6(String str);

		void addCriteriumOnChangeText7(String str);

		void addCriteriumOnChangeText7Range(String[] strarr);

		void addContainCriteriumOnChangeText7(String str);

		void addCriteriumOnChangeText8(String str);

		void addCriteriumOnChangeText8Range(String[] strarr);

		void addContainCriteriumOnChangeText8(String str);

		void addCriteriumOnChangeText9(String str);

		void addCriteriumOnChangeText9Range(String[] strarr);

		void addContainCriteriumOnChangeText9(String str);

		// Classification takes IClassificationCha and ClosureCode takes IChangeClosureCode. Each
		// is a single-value criterion only.
		void addCriteriumOnClassification(IClassificationCha icc);

		void addCriteriumOnClosureCode(IChangeClosureCode iccc);

		// Manager takes IPerson, the same type as ChangePerson1, so one person object fits either
		// criterion.
		void addCriteriumOnManager(IPerson ip);

		// Predecessor and Successor each take IChange, so these criteria refer to another object
		// of the same change interface.
		void addCriteriumOnPredecessor(IChange ic);

		// Project is the only one of these trailing reference attributes that also has a Range
		// array form.
		void addCriteriumOnProject(IProject ip);

		void addCriteriumOnProjectRange(IProject[] iparr);

		// The parameter is written @is because is is a C# keyword and needs the verbatim prefix.
		// Callers pass the argument by position and never see the name.
		void addCriteriumOnChangeService1(IService @is);

		// Solution, Workaround and ChangeText64kB are strings outside the numbered series, but
		// they get the same three methods.
		void addCriteriumOnSolution(String str);

		void addCriteriumOnSolutionRange(String[] strarr);

		void addContainCriteriumOnSolution(String str);

		// Status takes IStatusChange, and its Range variant takes an IStatusChange array.
		void addCriteriumOnStatus(IStatusChange isc);

		void addCriteriumOnStatusRange(IStatusChange[] iscarr);

		void addCriteriumOnSuccessor(IChange ic);

		// The size in the name ChangeText64kB is not enforced by the String parameter type.
		void addCriteriumOnChangeText64kB(String str);

		void addCriteriumOnChangeText64kBRange(String[] strarr);

		void addContainCriteriumOnChangeText64kB(String str);

		void addCriteriumOnWorkaround(String str);

		void addCriteriumOnWorkaroundRange(String[] strarr);

		void addContainCriteriumOnWorkaround(String str);
	}
}
