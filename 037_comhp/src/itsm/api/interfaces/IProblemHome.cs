/*
 * Declares the home for problems. It opens single problems, creates new ones, and finds them
 * through a where object from createProblemWhere or a java.lang.Long. It also runs single-field
 * searches, each of which returns an IProblem array. Every searchable field has a getLabel method
 * returning its label as a string, declared just before a searchOn method that takes a value of
 * that field's type. Field permissions come from getProblemEntitlement, and the ProCalculated
 * fields searched here have no pair there.
 */
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFile(null)]
    [Implements(new[] { "com.hp.itsm.api.interfaces.IServiceEventHome" })]
    public interface IProblemHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IWorkflowHome, IServiceEventHome
    {
        // The two openProblem overloads differ only in long versus java.lang.Long. A C# long
        // argument binds to this primitive one, while a java.lang.Long or a null literal binds to
        // the boxed one.
        IProblem openProblem(long l);
        IProblemEntitlement getProblemEntitlement();
        // The object created here is the one findProblem(IProblemWhere) takes.
        IProblemWhere createProblemWhere();
        IProblem openProblem(java.lang.Long l);
        // The two openNewProblem overloads differ only in whether a java.lang.Long is passed.
        IProblem openNewProblem();
        IProblem openNewProblem(java.lang.Long l);
        // Returns a raw java.util.Hashtable, so callers cast its keys and values themselves.
        java.util.Hashtable getProblemViews();
        IProblem[] findProblem(IProblemWhere ipw);
        IProblem[] findProblem(java.lang.Long l);
        IProblem[] findAllProblem();
        // There are 71 label and search pairs from here to the end, always label first, each
        // matched by the same field name.
        string getLabelProCalculatedDatetime1();
        IProblem[] searchOnProCalculatedDatetime1(java.lang.Double d);
        string getLabelProCalculatedDatetime2();
        IProblem[] searchOnProCalculatedDatetime2(java.lang.Double d);
        string getLabelProCalculatedDuration1();
        IProblem[] searchOnProCalculatedDuration1(java.lang.Double d);
        string getLabelProCalculatedDuration2();
        IProblem[] searchOnProCalculatedDuration2(java.lang.Double d);
        string getLabelProCalculatedNumber1();
        // Number fields, calculated or plain, take java.lang.Integer, while calculated datetimes
        // and durations take java.lang.Double.
        IProblem[] searchOnProCalculatedNumber1(java.lang.Integer i);
        string getLabelProCalculatedNumber2();
        IProblem[] searchOnProCalculatedNumber2(java.lang.Integer i);
        string getLabelCategory();
        // Reference fields are searched by passing the referenced object itself, here an
        // IProblemCategory.
        IProblem[] searchOnCategory(IProblemCategory ipc);
        string getLabelClassification();
        IProblem[] searchOnClassification(IClassProblem icp);
        string getLabelClosureCode();
        IProblem[] searchOnClosureCode(IProblemClosureCode ipcc);
        string getLabelPrKnownError();
        // Boolean fields take the boxed java.lang.Boolean, so null compiles as an argument.
        IProblem[] searchOnPrKnownError(java.lang.Boolean b);
        string getLabelProblemCI1();
        IProblem[] searchOnProblemCI1(IConfigurationItem ici);
        string getLabelProblemDate1();
        // Date fields take java.lang.Double, the same type as durations, so a date must be passed
        // in numeric form.
        IProblem[] searchOnProblemDate1(java.lang.Double d);
        string getLabelProblemDate2();
        IProblem[] searchOnProblemDate2(java.lang.Double d);
        string getLabelProblemDate3();
        IProblem[] searchOnProblemDate3(java.lang.Double d);
        string getLabelProblemDate4();
        IProblem[] searchOnProblemDate4(java.lang.Double d);
        string getLabelProblemDate5();
        IProblem[] searchOnProblemDate5(java.lang.Double d);
        string getLabelProblemNumber1();
        IProblem[] searchOnProblemNumber1(java.lang.Integer i);
        string getLabelProblemNumber2();
        IProblem[] searchOnProblemNumber2(java.lang.Integer i);
        string getLabelProblemNumber3();
        IProblem[] searchOnProblemNumber3(java.lang.Integer i);
        string getLabelProblemNumber4();
        IProblem[] searchOnProblemNumber4(java.lang.Integer i);
        string getLabelProblemNumber5();
        IProblem[] searchOnProblemNumber5(java.lang.Integer i);
        string getLabelProblemOrganization1();
        IProblem[] searchOnProblemOrganization1(IOrganization io);
        string getLabelProPerson1();
        IProblem[] searchOnProPerson1(IPerson ip);
        string getLabelProShorttext1();
        // Short text, text and 4k fields all take a plain string.
        IProblem[] searchOnProShorttext1(string str);
        string getLabelProShorttext2();
        IProblem[] searchOnProShorttext2(string str);
        string getLabelProShorttext3();
        IProblem[] searchOnProShorttext3(string str);
        string getLabelProShorttext4();
        IProblem[] searchOnProShorttext4(string str);
        string getLabelProShorttext5();
        IProblem[] searchOnProShorttext5(string str);
        string getLabelProblemText1();
        IProblem[] searchOnProblemText1(string str);
        string getLabelProblemText2();
        IProblem[] searchOnProblemText2(string str);
        string getLabelProblemText3();
        IProblem[] searchOnProblemText3(string str);
        string getLabelProblemText4();
        IProblem[] searchOnProblemText4(string str);
        string getLabelProblemText5();
        IProblem[] searchOnProblemText5(string str);
        string getLabelProblemWorkgroup1();
        IProblem[] searchOnProblemWorkgroup1(IWorkgroup iw);
        string getLabelPro4k1();
        IProblem[] searchOnPro4k1(string str);
        string getLabelPro4k2();
        IProblem[] searchOnPro4k2(string str);
        string getLabelPro4k3();
        IProblem[] searchOnPro4k3(string str);
        string getLabelPro4k4();
        IProblem[] searchOnPro4k4(string str);
        string getLabelPro4k5();
        IProblem[] searchOnPro4k5(string str);
        string getLabelProblemCode1();
        // Code searches take the matching code interface; for example, an IProblemCode3 opened
        // through IProblemCode3Home is the argument for searchOnProblemCode3.
        IProblem[] searchOnProblemCode1(IProblemCode1 ipc);
        string getLabelProblemCode16();
        IProblem[] searchOnProblemCode16(IProblemCode16 ipc);
        string getLabelProblemCode17();
        IProblem[] searchOnProblemCode17(IProblemCode17 ipc);
        string getLabelProblemCode18();
        IProblem[] searchOnProblemCode18(IProblemCode18 ipc);
        string getLabelProblemCode19();
        IProblem[] searchOnProblemCode19(IProblemCode19 ipc);
        string getLabelProblemCode2();
        IProblem[] searchOnProblemCode2(IProblemCode2 ipc);
        string getLabelProblemCode20();
        IProblem[] searchOnProblemCode20(IProblemCode20 ipc);
        string getLabelProblemCode3();
        IProblem[] searchOnProblemCode3(IProblemCode3 ipc);
        string getLabelProblemCode4();
        // IProblemCode4 also declares getProblem_ProblemCode4, which returns an IProblem array
        // from the code side.
        IProblem[] searchOnProblemCode4(IProblemCode4 ipc);
        string getLabelProblemCode5();
        IProblem[] searchOnProblemCode5(IProblemCode5 ipc);
        string getLabelProBoolean1();
        IProblem[] searchOnProBoolean1(java.lang.Boolean b);
        string getLabelProBoolean10();
        IProblem[] searchOnProBoolean10(java.lang.Boolean b);
        string getLabelProBoolean11();
        IProblem[] searchOnProBoolean11(java.lang.Boolean b);
        string getLabelProBoolean12();
        IProblem[] searchOnProBoolean12(java.lang.Boolean b);
        string getLabelProBoolean13();
        IProblem[] searchOnProBoolean13(java.lang.Boolean b);
        string getLabelProBoolean14();
        IProblem[] searchOnProBoolean14(java.lang.Boolean b);
        string getLabelProBoolean15();
        IProblem[] searchOnProBoolean15(java.lang.Boolean b);
        string getLabelProBoolean2();
        IProblem[] searchOnProBoolean2(java.lang.Boolean b);
        string getLabelProBoolean3();
        IProblem[] searchOnProBoolean3(java.lang.Boolean b);
        string getLabelProBoolean4();
        IProblem[] searchOnProBoolean4(java.lang.Boolean b);
        string getLabelProBoolean5();
        IProblem[] searchOnProBoolean5(java.lang.Boolean b);
        string getLabelProBoolean6();
        IProblem[] searchOnProBoolean6(java.lang.Boolean b);
        string getLabelProBoolean7();
        IProblem[] searchOnProBoolean7(java.lang.Boolean b);
        string getLabelProBoolean8();
        IProblem[] searchOnProBoolean8(java.lang.Boolean b);
        string getLabelProBoolean9();
        IProblem[] searchOnProBoolean9(java.lang.Boolean b);
        string getLabelProDuration1();
        IProblem[] searchOnProDuration1(java.lang.Double d);
        string getLabelProDuration2();
        IProblem[] searchOnProDuration2(java.lang.Double d);
        string getLabelProblemService1();
        // The parameter is named @is because is is a C# keyword.
        IProblem[] searchOnProblemService1(IService @is);
        string getLabelSolution();
        // Solution, Status and Workaround are searched without a numbered slot, and Status takes
        // an IStatusProblem.
        IProblem[] searchOnSolution(string str);
        string getLabelStatus();
        IProblem[] searchOnStatus(IStatusProblem isp);
        string getLabelProblemText64kB();
        // ProblemText64kB also takes a plain string, like the shorter text slots.
        IProblem[] searchOnProblemText64kB(string str);
        string getLabelWorkaround();
        IProblem[] searchOnWorkaround(string str);
    }
}
