/*
 * Declares the entry point for change records: callers open one change by id, create a new one,
 * fetch entitlement and view data, or collect several changes through a filter object or a
 * per-field search. A where object from createChangeWhere is filled by the caller and passed to
 * findChange, which returns every match as an array. Most searchable fields come as a pair: a
 * getLabel method returning a string, and a searchOn method taking a value of that field's type.
 * With nullable checking on, only the two openChange overloads declare a result that may be null.
 */
#nullable enable
using System;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// Implementers must also supply every member of the seven base homes, one of which, IApiHome,
    /// comes from the separate com.hp.ifc.api namespace.
    /// </summary>
    public interface IChangeHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IWorkflowHome, IServiceEventHome
    {
        /// <summary>
        /// Takes a primitive long, whereas the overload further down takes a boxed java.lang.Long.
        /// Both declare a nullable IChange, so callers must check for null before use. The
        /// interface does not say which ids produce null.
        /// </summary>
        IChange? openChange(long l);
        /// <summary>
        /// Declared non-null, unlike the result of openChange.
        /// </summary>
        IChangeEntitlement getChangeEntitlement();
        /// <summary>
        /// The object returned here is the only argument type that findChange accepts for
        /// criteria-based lookups.
        /// </summary>
        IChangeWhere createChangeWhere();
        IChange? openChange(java.lang.Long l);
        /// <summary>
        /// Returns a non-nullable IChange, so no null check is declared as needed here, unlike
        /// openChange.
        /// </summary>
        IChange openNewChange();
        /// <summary>
        /// Takes a boxed java.lang.Long, in contrast with the id-less overload above.
        /// </summary>
        IChange openNewChange(java.lang.Long l);
        /// <summary>
        /// Returns a raw java.util.Hashtable whose key and value types are not declared, so callers
        /// must cast what they read from it.
        /// </summary>
        java.util.Hashtable getChangeViews();
        /// <summary>
        /// Results come back as an array rather than a nullable single object, even when a lookup
        /// could match at most one change.
        /// </summary>
        IChange[] findChange(IChangeWhere icw);
        IChange[] findChange(java.lang.Long l);
        /// <summary>
        /// Takes no filter, so it returns an array of every change the home reaches.
        /// </summary>
        IChange[] findAllChange();
        /// <summary>
        /// The argument type of each searchOn method follows the kind of field. Calculated
        /// date-times, dates and durations take java.lang.Double, number fields take
        /// java.lang.Integer, flags take java.lang.Boolean, and text fields take string. Reference
        /// fields take the matching entity interface.
        /// </summary>
        string getLabelChaCalculatedDatetime1();
        IChange[] searchOnChaCalculatedDatetime1(java.lang.Double d);
        string getLabelChaCalculatedDatetime2();
        IChange[] searchOnChaCalculatedDatetime2(java.lang.Double d);
        string getLabelChaCalculatedDuration1();
        IChange[] searchOnChaCalculatedDuration1(java.lang.Double d);
        string getLabelChaCalculatedDuration2();
        IChange[] searchOnChaCalculatedDuration2(java.lang.Double d);
        string getLabelChaCalculatedNumber1();
        /// <summary>
        /// Number fields take a boxed java.lang.Integer rather than a primitive int, as the other
        /// value searches also use boxed Java types.
        /// </summary>
        IChange[] searchOnChaCalculatedNumber1(java.lang.Integer i);
        string getLabelChaCalculatedNumber2();
        IChange[] searchOnChaCalculatedNumber2(java.lang.Integer i);
        string getLabelCategory();
        /// <summary>
        /// Reference searches take an entity object, here an IChangeCategory, rather than an id.
        /// </summary>
        IChange[] searchOnCategory(IChangeCategory icc);
        string getLabelChangeCI1();
        IChange[] searchOnChangeCI1(IConfigurationItem ici);
        string getLabelChangeOrg1();
        IChange[] searchOnChangeOrg1(IOrganization io);
        string getLabelChangePerson1();
        IChange[] searchOnChangePerson1(IPerson ip);
        string getLabelChaShorttext1();
        IChange[] searchOnChaShorttext1(string str);
        /// <summary>
        /// Pairs are ordered by name as text, so Shorttext10 sits between Shorttext1 and
        /// Shorttext2. Keep that order when inserting members.
        /// </summary>
        string getLabelChaShorttext10();
        IChange[] searchOnChaShorttext10(string str);
        string getLabelChaShorttext2();
        IChange[] searchOnChaShorttext2(string str);
        string getLabelChaShorttext3();
        IChange[] searchOnChaShorttext3(string str);
        string getLabelChaShorttext4();
        IChange[] searchOnChaShorttext4(string str);
        string getLabelChaShorttext5();
        IChange[] searchOnChaShorttext5(string str);
        string getLabelChaShorttext6();
        IChange[] searchOnChaShorttext6(string str);
        string getLabelChaShorttext7();
        IChange[] searchOnChaShorttext7(string str);
        string getLabelChaShorttext8();
        IChange[] searchOnChaShorttext8(string str);
        string getLabelChaShorttext9();
        IChange[] searchOnChaShorttext9(string str);
        string getLabelChangeWorkgroup1();
        IChange[] searchOnChangeWorkgroup1(IWorkgroup iw);
        /// <summary>
        /// The five Cha4k fields are searched by plain string, like the other text fields.
        /// </summary>
        string getLabelCha4k1();
        IChange[] searchOnCha4k1(string str);
        string getLabelCha4k2();
        IChange[] searchOnCha4k2(string str);
        string getLabelCha4k3();
        IChange[] searchOnCha4k3(string str);
        string getLabelCha4k4();
        IChange[] searchOnCha4k4(string str);
        string getLabelCha4k5();
        IChange[] searchOnCha4k5(string str);
        string getLabelChaBoolean1();
        /// <summary>
        /// Each of the fifteen boolean fields takes a boxed java.lang.Boolean.
        /// </summary>
        IChange[] searchOnChaBoolean1(java.lang.Boolean b);
        string getLabelChaBoolean10();
        IChange[] searchOnChaBoolean10(java.lang.Boolean b);
        string getLabelChaBoolean11();
        IChange[] searchOnChaBoolean11(java.lang.Boolean b);
        string getLabelChaBoolean12();
        IChange[] searchOnChaBoolean12(java.lang.Boolean b);
        string getLabelChaBoolean13();
        IChange[] searchOnChaBoolean13(java.lang.Boolean b);
        string getLabelChaBoolean14();
        IChange[] searchOnChaBoolean14(java.lang.Boolean b);
        string getLabelChaBoolean15();
        IChange[] searchOnChaBoolean15(java.lang.Boolean b);
        string getLabelChaBoolean2();
        IChange[] searchOnChaBoolean2(java.lang.Boolean b);
        string getLabelChaBoolean3();
        IChange[] searchOnChaBoolean3(java.lang.Boolean b);
        string getLabelChaBoolean4();
        IChange[] searchOnChaBoolean4(java.lang.Boolean b);
        string getLabelChaBoolean5();
        IChange[] searchOnChaBoolean5(java.lang.Boolean b);
        string getLabelChaBoolean6();
        IChange[] searchOnChaBoolean6(java.lang.Boolean b);
        string getLabelChaBoolean7();
        IChange[] searchOnChaBoolean7(java.lang.Boolean b);
        string getLabelChaBoolean8();
        IChange[] searchOnChaBoolean8(java.lang.Boolean b);
        string getLabelChaBoolean9();
        IChange[] searchOnChaBoolean9(java.lang.Boolean b);
        string getLabelChaDuration1();
        IChange[] searchOnChaDuration1(java.lang.Double d);
        string getLabelChaDuration2();
        IChange[] searchOnChaDuration2(java.lang.Double d);
        string getLabelChangeCode1();
        /// <summary>
        /// Each numbered code field takes its own interface type, so searchOnChangeCode21 accepts
        /// only an IChangeCode21. The declared numbers are 1 to 10 and 21 to 30.
        /// </summary>
        IChange[] searchOnChangeCode1(IChangeCode1 icc);
        string getLabelChangeCode10();
        IChange[] searchOnChangeCode10(IChangeCode10 icc);
        string getLabelChangeCode2();
        IChange[] searchOnChangeCode2(IChangeCode2 icc);
        string getLabelChangeCode21();
        IChange[] searchOnChangeCode21(IChangeCode21 icc);
        string getLabelChangeCode22();
        IChange[] searchOnChangeCode22(IChangeCode22 icc);
        string getLabelChangeCode23();
        IChange[] searchOnChangeCode23(IChangeCode23 icc);
        string getLabelChangeCode24();
        IChange[] searchOnChangeCode24(IChangeCode24 icc);
        string getLabelChangeCode25();
        IChange[] searchOnChangeCode25(IChangeCode25 icc);
        string getLabelChangeCode26();
        IChange[] searchOnChangeCode26(IChangeCode26 icc);
        string getLabelChangeCode27();
        IChange[] searchOnChangeCode27(IChangeCode27 icc);
        string getLabelChangeCode28();
        IChange[] searchOnChangeCode28(IChangeCode28 icc);
        string getLabelChangeCode29();
        IChange[] searchOnChangeCode29(IChangeCode29 icc);
        string getLabelChangeCode3();
        IChange[] searchOnChangeCode3(IChangeCode3 icc);
        string getLabelChangeCode30();
        IChange[] searchOnChangeCode30(IChangeCode30 icc);
        string getLabelChangeCode4();
        IChange[] searchOnChangeCode4(IChangeCode4 icc);
        string getLabelChangeCode5();
        IChange[] searchOnChangeCode5(IChangeCode5 icc);
        string getLabelChangeCode6();
        IChange[] searchOnChangeCode6(IChangeCode6 icc);
        string getLabelChangeCode7();
        IChange[] searchOnChangeCode7(IChangeCode7 icc);
        string getLabelChangeCode8();
        IChange[] searchOnChangeCode8(IChangeCode8 icc);
        string getLabelChangeCode9();
        IChange[] searchOnChangeCode9(IChangeCode9 icc);
        string getLabelChangeDate1();
        /// <summary>
        /// Date fields are searched with a java.lang.Double, the same type used for the calculated
        /// date-time and duration fields.
        /// </summary>
        IChange[] searchOnChangeDate1(java.lang.Double d);
        string getLabelChangeDate10();
        IChange[] searchOnChangeDate10(java.lang.Double d);
        string getLabelChangeDate2();
        IChange[] searchOnChangeDate2(java.lang.Double d);
        string getLabelChangeDate3();
        IChange[] searchOnChangeDate3(java.lang.Double d);
        string getLabelChangeDate4();
        IChange[] searchOnChangeDate4(java.lang.Double d);
        string getLabelChangeDate5();
        IChange[] searchOnChangeDate5(java.lang.Double d);
        string getLabelChangeDate6();
        IChange[] searchOnChangeDate6(java.lang.Double d);
        string getLabelChangeDate7();
        IChange[] searchOnChangeDate7(java.lang.Double d);
        string getLabelChangeDate8();
        IChange[] searchOnChangeDate8(java.lang.Double d);
        string getLabelChangeDate9();
        IChange[] searchOnChangeDate9(java.lang.Double d);
        string getLabelChangeNumber1();
        IChange[] searchOnChangeNumber1(java.lang.Integer i);
        string getLabelChangeNumber10();
        IChange[] searchOnChangeNumber10(java.lang.Integer i);
        string getLabelChangeNumber2();
        IChange[] searchOnChangeNumber2(java.lang.Integer i);
        string getLabelChangeNumber3();
        IChange[] searchOnChangeNumber3(java.lang.Integer i);
        string getLabelChangeNumber4();
        IChange[] searchOnChangeNumber4(java.lang.Integer i);
        string getLabelChangeNumber5();
        IChange[] searchOnChangeNumber5(java.lang.Integer i);
        string getLabelChangeNumber6();
        IChange[] searchOnChangeNumber6(java.lang.Integer i);
        string getLabelChangeNumber7();
        IChange[] searchOnChangeNumber7(java.lang.Integer i);
        string getLabelChangeNumber8();
        IChange[] searchOnChangeNumber8(java.lang.Integer i);
        string getLabelChangeNumber9();
        IChange[] searchOnChangeNumber9(java.lang.Integer i);
        /// <summary>
        /// The twenty-five ChangeText fields follow the same name-as-text ordering, with 10 through
        /// 19 placed after 1.
        /// </summary>
        string getLabelChangeText1();
        IChange[] searchOnChangeText1(string str);
        string getLabelChangeText10();
        IChange[] searchOnChangeText10(string str);
        string getLabelChangeText11();
        IChange[] searchOnChangeText11(string str);
        string getLabelChangeText12();
        IChange[] searchOnChangeText12(string str);
        string getLabelChangeText13();
        IChange[] searchOnChangeText13(string str);
        string getLabelChangeText14();
        IChange[] searchOnChangeText14(string str);
        string getLabelChangeText15();
        IChange[] searchOnChangeText15(string str);
        string getLabelChangeText16();
        IChange[] searchOnChangeText16(string str);
        string getLabelChangeText17();
        IChange[] searchOnChangeText17(string str);
        string getLabelChangeText18();
        IChange[] searchOnChangeText18(string str);
        string getLabelChangeText19();
        IChange[] searchOnChangeText19(string str);
        string getLabelChangeText2();
        IChange[] searchOnChangeText2(string str);
        string getLabelChangeText20();
        IChange[] searchOnChangeText20(string str);
        string getLabelChangeText21();
        IChange[] searchOnChangeText21(string str);
        string getLabelChangeText22();
        IChange[] searchOnChangeText22(string str);
        string getLabelChangeText23();
        IChange[] searchOnChangeText23(string str);
        string getLabelChangeText24();
        IChange[] searchOnChangeText24(string str);
        string getLabelChangeText25();
        IChange[] searchOnChangeText25(string str);
        string getLabelChangeText3();
        IChange[] searchOnChangeText3(string str);
        string getLabelChangeText4();
        IChange[] searchOnChangeText4(string str);
        string getLabelChangeText5();
        IChange[] searchOnChangeText5(string str);
        string getLabelChangeText6();
        IChange[] searchOnChangeText6(string str);
        string getLabelChangeText7();
        IChange[] searchOnChangeText7(string str);
        string getLabelChangeText8();
        IChange[] searchOnChangeText8(string str);
        string getLabelChangeText9();
        IChange[] searchOnChangeText9(string str);
        string getLabelClassification();
        /// <summary>
        /// Classification takes IClassificationCha and closure code takes IChangeClosureCode, each
        /// a type specific to changes.
        /// </summary>
        IChange[] searchOnClassification(IClassificationCha icc);
        string getLabelClosureCode();
        IChange[] searchOnClosureCode(IChangeClosureCode iccc);
        string getLabelManager();
        /// <summary>
        /// A manager search takes an IPerson, the same type used by searchOnChangePerson1.
        /// </summary>
        IChange[] searchOnManager(IPerson ip);
        /// <summary>
        /// Unlike most searches, this one has no matching label getter, and its argument is another
        /// change.
        /// </summary>
        IChange[] searchOnPredecessor(IChange ic);
        string getLabelProject();
        IChange[] searchOnProject(IProject ip);
        string getLabelChangeService1();
        IChange[] searchOnChangeService1(IService @is);
        string getLabelSolution();
        IChange[] searchOnSolution(string str);
        string getLabelStatus();
        IChange[] searchOnStatus(IStatusChange isc);
        /// <summary>
        /// Like searchOnPredecessor, this has no label getter and takes a change.
        /// </summary>
        IChange[] searchOnSuccessor(IChange ic);
        /// <summary>
        /// This large text field is searched by plain string, like the shorter text fields.
        /// </summary>
        string getLabelChangeText64kB();
        IChange[] searchOnChangeText64kB(string str);
        string getLabelWorkaround();
        IChange[] searchOnWorkaround(string str);
    }
}
