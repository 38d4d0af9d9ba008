/*
 * Entity contract for a servicecall record, extending IWorkflow, IServiceEvent, ISupportedEvent
 * and the other listed bases, whose members also belong to it. Scalar fields are exposed as
 * get/set pairs and calculated values as getters only. Collections appear as an array getter plus
 * a single-item add method. Numbered slots of one kind share a type: Double for dates and
 * durations, Integer for numbers, string for texts and java.lang.Boolean for booleans. Each
 * ServicecallCode slot has its own code interface, and every wrapper-typed value can be null at
 * the type level.
 */
using com.hp.ifc.api;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// IKVM metadata carrying the Java name of ISupportedEvent, the last interface in the base
    /// list; as a string literal it is not updated by a C# rename.
    /// </summary>
    [Implements(new string[] { "com.hp.itsm.api.interfaces.ISupportedEvent" })]
    [SourceFile(null)]
    public interface IServicecall : IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IWorkflow, IServiceEvent, ISupportedEvent
    {
        // getStatus returns IStatusServicecall; its setter setStatus is declared near the end of
        // the interface, next to the subcontract members.
        IStatusServicecall getStatus();
        // getCaller pairs with setCaller, declared just below the calculated getters, and
        // getCallerOrganization pairs with setCallerOrganization further down; the interface does
        // not tie the caller and caller organization to each other.
        IPerson getCaller();
        // History lines come back as an array and are added one at a time through addHistoryLine;
        // this interface declares no setter or remove for them.
        IHistoryLineServicecall[] getHistoryLines();
        // The SCCalculated values have getters only, and nothing in this interface writes them, so
        // they cannot be changed through IServicecall.
        Double getSCCalculatedDatetime1();
        Double getSCCalculatedDatetime2();
        Double getSCCalculatedDuration1();
        Double getSCCalculatedDuration2();
        Integer getSCCalculatedNumber1();
        Integer getSCCalculatedNumber2();
        void setCaller(IPerson ip);
        // Category, classification and closure code are each a single typed reference with a plain
        // get/set pair.
        IServiceCallCategory getCategory();
        void setCategory(IServiceCallCategory iscc);
        IClassificationSer getClassification();
        void setClassification(IClassificationSer ics);
        IScClosureCode getClosureCode();
        void setClosureCode(IScClosureCode iscc);
        // Emails follow the array-plus-add pattern also used for history lines, event relations,
        // SLA report indications, subcontract calls and workorders.
        IEmailSC[] getEmails();
        void addEmail(IEmailSC iesc);
        // These are two separate members: getFrequentlyAskedQuestionsGroup holds an
        // IFrequentlyAskedQuestionsGroup reference, while getFrequentlyAskedQuestion below is a
        // java.lang.Boolean flag.
        IFrequentlyAskedQuestionsGroup getFrequentlyAskedQuestionsGroup();
        void setFrequentlyAskedQuestionsGroup(IFrequentlyAskedQuestionsGroup ifaqg);
        Boolean getFrequentlyAskedQuestion();
        void setFrequentlyAskedQuestion(Boolean b);
        void addHistoryLine(IHistoryLineServicecall ihls);
        IMedium getServicecallMedium();
        void setServicecallMedium(IMedium im);
        IOrganization getCallerOrganization();
        void setCallerOrganization(IOrganization io);
        // Event relation entries are IServiceEventRelationEntry objects appended one by one
        // through addServiceEventRelation.
        IServiceEventRelationEntry[] getServiceEventRelations();
        void addServiceEventRelation(IServiceEventRelationEntry isere);
        IConfigurationItem getServiceCallCI1();
        void setServiceCallCI1(IConfigurationItem ici);
        // ServicecallDate slots carry Double rather than a date type and are declared in string
        // order, so Date10 sits between Date1 and Date2.
        Double getServicecallDate1();
        void setServicecallDate1(Double d);
        Double getServicecallDate10();
        void setServicecallDate10(Double d);
        Double getServicecallDate2();
        void setServicecallDate2(Double d);
        Double getServicecallDate3();
        void setServicecallDate3(Double d);
        Double getServicecallDate4();
        void setServicecallDate4(Double d);
        Double getServicecallDate5();
        void setServicecallDate5(Double d);
        Double getServicecallDate6();
        void setServicecallDate6(Double d);
        Double getServicecallDate7();
        void setServicecallDate7(Double d);
        Double getServicecallDate8();
        void setServicecallDate8(Double d);
        Double getServicecallDate9();
        void setServicecallDate9(Double d);
        // ServicecallNumber slots take java.lang.Integer and, like the dates, run 1 to 10 in
        // string order.
        Integer getServicecallNumber1();
        void setServicecallNumber1(Integer i);
        Integer getServicecallNumber10();
        void setServicecallNumber10(Integer i);
        Integer getServicecallNumber2();
        void setServicecallNumber2(Integer i);
        Integer getServicecallNumber3();
        void setServicecallNumber3(Integer i);
        Integer getServicecallNumber4();
        void setServicecallNumber4(Integer i);
        Integer getServicecallNumber5();
        void setServicecallNumber5(Integer i);
        Integer getServicecallNumber6();
        void setServicecallNumber6(Integer i);
        Integer getServicecallNumber7();
        void setServicecallNumber7(Integer i);
        Integer getServicecallNumber8();
        void setServicecallNumber8(Integer i);
        Integer getServicecallNumber9();
        void setServicecallNumber9(Integer i);
        // The Organization1, ScPerson1 and Workgroup1 slots each hold one entity reference with a
        // get/set pair.
        IOrganization getServiceCallOrganization1();
        void setServiceCallOrganization1(IOrganization io);
        IPerson getScPerson1();
        void setScPerson1(IPerson ip);
        // ServicecallText runs 1 to 25 in string order, so Text2 comes after Text19 and Text3
        // after Text25; all are plain string get/set pairs.
        string getServicecallText1();
        void setServicecallText1(string str);
        string getServicecallText10();
        void setServicecallText10(string str);
        string getServicecallText11();
        void setServicecallText11(string str);
        string getServicecallText12();
        void setServicecallText12(string str);
        string getServicecallText13();
        void setServicecallText13(string str);
        string getServicecallText14();
        void setServicecallText14(string str);
        string getServicecallText15();
        void setServicecallText15(string str);
        string getServicecallText16();
        void setServicecallText16(string str);
        string getServicecallText17();
        void setServicecallText17(string str);
        string getServicecallText18();
        void setServicecallText18(string str);
        string getServicecallText19();
        void setServicecallText19(string str);
        string getServicecallText2();
        void setServicecallText2(string str);
        string getServicecallText20();
        void setServicecallText20(string str);
        string getServicecallText21();
        void setServicecallText21(string str);
        string getServicecallText22();
        void setServicecallText22(string str);
        string getServicecallText23();
        void setServicecallText23(string str);
        string getServicecallText24();
        void setServicecallText24(string str);
        string getServicecallText25();
        void setServicecallText25(string str);
        string getServicecallText3();
        void setServicecallText3(string str);
        string getServicecallText4();
        void setServicecallText4(string str);
        string getServicecallText5();
        void setServicecallText5(string str);
        string getServicecallText6();
        void setServicecallText6(string str);
        string getServicecallText7();
        void setServicecallText7(string str);
        string getServicecallText8();
        void setServicecallText8(string str);
        string getServicecallText9();
        void setServicecallText9(string str);
        IWorkgroup getServiceCallWorkgroup1();
        void setServiceCallWorkgroup1(IWorkgroup iw);
        // SerShorttext 1 to 10 and Ser4k 1 to 5 are further string slots, distinct from
        // ServicecallText; the signatures set no length limit.
        string getSerShorttext1();
        void setSerShorttext1(string str);
        string getSerShorttext10();
        void setSerShorttext10(string str);
        string getSerShorttext2();
        void setSerShorttext2(string str);
        string getSerShorttext3();
        void setSerShorttext3(string str);
        string getSerShorttext4();
        void setSerShorttext4(string str);
        string getSerShorttext5();
        void setSerShorttext5(string str);
        string getSerShorttext6();
        void setSerShorttext6(string str);
        string getSerShorttext7();
        void setSerShorttext7(string str);
        string getSerShorttext8();
        void setSerShorttext8(string str);
        string getSerShorttext9();
        void setSerShorttext9(string str);
        string getSer4k1();
        void setSer4k1(string str);
        string getSer4k2();
        void setSer4k2(string str);
        string getSer4k3();
        void setSer4k3(string str);
        string getSer4k4();
        void setSer4k4(string str);
        string getSer4k5();
        void setSer4k5(string str);
        // SerBoolean 1 to 15 use java.lang.Boolean, so the return type allows null as well as true
        // or false.
        Boolean getSerBoolean1();
        void setSerBoolean1(Boolean b);
        Boolean getSerBoolean10();
        void setSerBoolean10(Boolean b);
        Boolean getSerBoolean11();
        void setSerBoolean11(Boolean b);
        Boolean getSerBoolean12();
        void setSerBoolean12(Boolean b);
        Boolean getSerBoolean13();
        void setSerBoolean13(Boolean b);
        Boolean getSerBoolean14();
        void setSerBoolean14(Boolean b);
        Boolean getSerBoolean15();
        void setSerBoolean15(Boolean b);
        Boolean getSerBoolean2();
        void setSerBoolean2(Boolean b);
        Boolean getSerBoolean3();
        void setSerBoolean3(Boolean b);
        Boolean getSerBoolean4();
        void setSerBoolean4(Boolean b);
        Boolean getSerBoolean5();
        void setSerBoolean5(Boolean b);
        Boolean getSerBoolean6();
        void setSerBoolean6(Boolean b);
        Boolean getSerBoolean7();
        void setSerBoolean7(Boolean b);
        Boolean getSerBoolean8();
        void setSerBoolean8(Boolean b);
        Boolean getSerBoolean9();
        void setSerBoolean9(Boolean b);
        // SerDuration values share the Double type with the date slots, so the type alone does not
        // separate a duration from a date.
        Double getSerDuration1();
        void setSerDuration1(Double d);
        Double getSerDuration2();
        void setSerDuration2(Double d);
        // Each ServicecallCode slot takes and returns its own code interface, so the compiler
        // stops a value of one slot's type from being stored in another.
        IServicecallCode1 getServicecallCode1();
        void setServicecallCode1(IServicecallCode1 isc);
        IServicecallCode10 getServicecallCode10();
        void setServicecallCode10(IServicecallCode10 isc);
        IServicecallCode2 getServicecallCode2();
        void setServicecallCode2(IServicecallCode2 isc);
        IServicecallCode21 getServicecallCode21();
        void setServicecallCode21(IServicecallCode21 isc);
        IServicecallCode22 getServicecallCode22();
        void setServicecallCode22(IServicecallCode22 isc);
        IServicecallCode23 getServicecallCode23();
        void setServicecallCode23(IServicecallCode23 isc);
        IServicecallCode24 getServicecallCode24();
        void setServicecallCode24(IServicecallCode24 isc);
        IServicecallCode25 getServicecallCode25();
        void setServicecallCode25(IServicecallCode25 isc);
        IServicecallCode26 getServicecallCode26();
        void setServicecallCode26(IServicecallCode26 isc);
        IServicecallCode27 getServicecallCode27();
        void setServicecallCode27(IServicecallCode27 isc);
        IServicecallCode28 getServicecallCode28();
        void setServicecallCode28(IServicecallCode28 isc);
        IServicecallCode29 getServicecallCode29();
        void setServicecallCode29(IServicecallCode29 isc);
        IServicecallCode3 getServicecallCode3();
        void setServicecallCode3(IServicecallCode3 isc);
        IServicecallCode30 getServicecallCode30();
        void setServicecallCode30(IServicecallCode30 isc);
        IServicecallCode31 getServicecallCode31();
        void setServicecallCode31(IServicecallCode31 isc);
        IServicecallCode32 getServicecallCode32();
        void setServicecallCode32(IServicecallCode32 isc);
        IServicecallCode33 getServicecallCode33();
        void setServicecallCode33(IServicecallCode33 isc);
        IServicecallCode34 getServicecallCode34();
        void setServicecallCode34(IServicecallCode34 isc);
        IServicecallCode35 getServicecallCode35();
        void setServicecallCode35(IServicecallCode35 isc);
        IServicecallCode4 getServicecallCode4();
        void setServicecallCode4(IServicecallCode4 isc);
        IServicecallCode5 getServicecallCode5();
        void setServicecallCode5(IServicecallCode5 isc);
        IServicecallCode6 getServicecallCode6();
        void setServicecallCode6(IServicecallCode6 isc);
        IServicecallCode7 getServicecallCode7();
        void setServicecallCode7(IServicecallCode7 isc);
        IServicecallCode8 getServicecallCode8();
        void setServicecallCode8(IServicecallCode8 isc);
        IServicecallCode9 getServicecallCode9();
        void setServicecallCode9(IServicecallCode9 isc);
        // SLA report negative indications are read as an array and appended singly; there is no
        // setter for the whole array here.
        ISLAReportNegativeIndications[] getSLAReportNegativeIndications();
        void addSLAReportNegativeIndication(ISLAReportNegativeIndications islarni);
        // Solution and Workaround are free string fields, each with a plain get/set pair.
        string getSolution();
        void setSolution(string str);
        // setStatus takes the same IStatusServicecall type that getStatus returns.
        void setStatus(IStatusServicecall iss);
        // getSubcontractCallFromSupportedEvent returns an ISubcontractRelation, not an
        // IServicecall, and has no setter here; getSubcontractCalls and addSubcontractCall handle
        // the servicecall list.
        ISubcontractRelation getSubcontractCallFromSupportedEvent();
        IServicecall[] getSubcontractCalls();
        void addSubcontractCall(IServicecall @is);
        string getServicecallText64kB();
        void setServicecallText64kB(string str);
        string getWorkaround();
        void setWorkaround(string str);
        // This interface attaches workorders through addWorkorder, declares no removal, and
        // returns them from getWorkorders as IWorkorder[].
        IWorkorder[] getWorkorders();
        void addWorkorder(IWorkorder iw);
    }
}
