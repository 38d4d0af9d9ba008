/*
 * Declares how callers reach Workorder entities. getWorkorderEntitlement returns the per-field
 * queries of IWorkorderEntitlement, openWorkorder and openNewWorkorder each return a single
 * entity, and the find methods return arrays. For a filtered query, the shown way to get a where
 * object is createWorkorderWhere, whose result is then passed to findWorkorder. Each searchable
 * field gets a getLabel method returning a string and a searchOn method that takes one value of
 * the field's type and returns an array of Workorders. No state is declared here; the rest of the
 * contract comes from the inherited home interfaces.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// Instances of a class implementing this interface represent a kind of factory of entity
    /// <code>Workorder</code>. In particular, such instances may create entities initialized from
    /// a persisting entity or may create new entities meaning a creation of a new persisting
    /// Workorder at session commit time.
    /// </summary>
    /// <seealso cref="Workorder" />
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkStructureHome" })]
    public interface IWorkorderHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome,
                                      ILifeCycleServiceDeskHome, IWorkflowHome, IWorkStructureHome
    {
        // No Workorder is passed, so this call does not tie the returned entitlement object to any
        // particular entity.
        IWorkorderEntitlement getWorkorderEntitlement();

        IWorkorderWhere createWorkorderWhere();

        // The ID can be given as a primitive long or as a java.lang.Long. A C# long argument binds
        // to the primitive overload, while a null literal can only bind to the Long overload,
        // because long cannot be null. Either way the result is a single entity, whereas
        // findWorkorder(Long) returns an array.
        IWorkorder openWorkorder(long ID);

        IWorkorder openWorkorder(Long ID);

        // openNewWorkorder comes in a no-argument form and a java.lang.Long form. Unlike
        // openWorkorder, it has no primitive long overload.
        IWorkorder openNewWorkorder();

        IWorkorder openNewWorkorder(Long ID);

        // The return type is the untyped java.util.Hashtable, so keys and values come back as
        // object and the caller must cast them. The signature does not state what types they hold.
        java.util.Hashtable getWorkorderViews();

        // Both findWorkorder overloads return arrays, including the lookup by ID, so read element
        // 0 only after checking the array's length.
        IWorkorder[] findWorkorder(IWorkorderWhere @where);

        IWorkorder[] findWorkorder(Long ID);

        // No filter is taken, so the whole result is returned as one array.
        IWorkorder[] findAllWorkorder();

        // From here on, every searchable field has a getLabel and searchOn pair whose bound value
        // mirrors the field's type. AppliedCalendar takes an IWorkOrderCalcType, spelled with a
        // capital O, unlike the surrounding names.
        string getLabelAppliedCalendar();

        IWorkorder[] searchOnAppliedCalendar(IWorkOrderCalcType boundValue);

        // The calculated date-time and duration fields are searched with java.lang.Double and the
        // calculated numbers with java.lang.Integer. Because these are reference types, the
        // parameters also accept null, which a primitive parameter would not.
        string getLabelWoCalculatedDatetime1();

        IWorkorder[] searchOnWoCalculatedDatetime1(Double boundValue);

        string getLabelWoCalculatedDatetime2();

        IWorkorder[] searchOnWoCalculatedDatetime2(Double boundValue);

        string getLabelWoCalculatedDuration1();

        IWorkorder[] searchOnWoCalculatedDuration1(Double boundValue);

        string getLabelWoCalculatedDuration2();

        IWorkorder[] searchOnWoCalculatedDuration2(Double boundValue);

        string getLabelWoCalculatedNumber1();

        IWorkorder[] searchOnWoCalculatedNumber1(Integer boundValue);

        string getLabelWoCalculatedNumber2();

        IWorkorder[] searchOnWoCalculatedNumber2(Integer boundValue);

        // Reference fields such as Category, Change, ClosureCode and Incident are searched by
        // passing the related entity's interface object, not an ID.
        string getLabelCategory();

        IWorkorder[] searchOnCategory(IWorkorderCategory boundValue);

        string getLabelChange();

        IWorkorder[] searchOnChange(IChange boundValue);

        string getLabelCisUpdated();

        // CisUpdated takes java.lang.Boolean rather than bool, so the argument can also be null,
        // as with the WorBoolean family below.
        IWorkorder[] searchOnCisUpdated(Boolean boundValue);

        string getLabelClosureCode();

        IWorkorder[] searchOnClosureCode(IWorkorderClosureCode boundValue);

        string getLabelIncident();

        IWorkorder[] searchOnIncident(IIncident boundValue);

        // OccasionalOutage appears here only as a label getter, with no searchOn method after it,
        // unlike its neighbours.
        string getLabelOccasionalOutage();

        string getLabelProblem();

        IWorkorder[] searchOnProblem(IProblem boundValue);

        string getLabelServicecall();

        IWorkorder[] searchOnServicecall(IServicecall boundValue);

        string getLabelStatus();

        IWorkorder[] searchOnStatus(IWorkorderStatus boundValue);

        string getLabelWorkorderText64kB();

        IWorkorder[] searchOnWorkorderText64kB(string boundValue);

        string getLabelUpdateCMDBStatus();

        // UpdateCMDBStatus is searched with IWorkorderStatus, the same type as Status, so one
        // status object fits either method, though the two methods search different fields.
        IWorkorder[] searchOnUpdateCMDBStatus(IWorkorderStatus boundValue);

        string getLabelWorkorderCI1();

        IWorkorder[] searchOnWorkorderCI1(IConfigurationItem boundValue);

        string getLabelWorkorderOrganization1();

        IWorkorder[] searchOnWorkorderOrganization1(IOrganization boundValue);

        string getLabelWorkorderPerson1();

        IWorkorder[] searchOnWorkorderPerson1(IPerson boundValue);

        // The numbered families below are declared in text order (1, 10, 2, and so on), as in
        // IWorkorderEntitlement. Each member has its own pair and no search takes an index.
        string getLabelWorShorttext1();

        IWorkorder[] searchOnWorShorttext1(string boundValue);

        string getLabelWorShorttext10();

        IWorkorder[] searchOnWorShorttext10(string boundValue);

        string getLabelWorShorttext2();

        IWorkorder[] searchOnWorShorttext2(string boundValue);

        string getLabelWorShorttext3();

        IWorkorder[] searchOnWorShorttext3(string boundValue);

        string getLabelWorShorttext4();

        IWorkorder[] searchOnWorShorttext4(string boundValue);

        string getLabelWorShorttext5();

        IWorkorder[] searchOnWorShorttext5(string boundValue);

        string getLabelWorShorttext6();

        IWorkorder[] searchOnWorShorttext6(string boundValue);

        string getLabelWorShorttext7();

        IWorkorder[] searchOnWorShorttext7(string boundValue);

        string getLabelWorShorttext8();

        IWorkorder[] searchOnWorShorttext8(string boundValue);

        string getLabelWorShorttext9();

        IWorkorder[] searchOnWorShorttext9(string boundValue);

        string getLabelWorkorderWorkgroup1();

        IWorkorder[] searchOnWorkorderWorkgroup1(IWorkgroup boundValue);

        string getLabelWor4k1();

        IWorkorder[] searchOnWor4k1(string boundValue);

        string getLabelWor4k2();

        IWorkorder[] searchOnWor4k2(string boundValue);

        string getLabelWor4k3();

        IWorkorder[] searchOnWor4k3(string boundValue);

        string getLabelWor4k4();

        IWorkorder[] searchOnWor4k4(string boundValue);

        string getLabelWor4k5();

        IWorkorder[] searchOnWor4k5(string boundValue);

        string getLabelWorBoolean1();

        IWorkorder[] searchOnWorBoolean1(Boolean boundValue);

        string getLabelWorBoolean10();

        IWorkorder[] searchOnWorBoolean10(Boolean boundValue);

        string getLabelWorBoolean11();

        IWorkorder[] searchOnWorBoolean11(Boolean boundValue);

        string getLabelWorBoolean12();

        IWorkorder[] searchOnWorBoolean12(Boolean boundValue);

        string getLabelWorBoolean13();

        IWorkorder[] searchOnWorBoolean13(Boolean boundValue);

        string getLabelWorBoolean14();

        IWorkorder[] searchOnWorBoolean14(Boolean boundValue);

        string getLabelWorBoolean15();

        IWorkorder[] searchOnWorBoolean15(Boolean boundValue);

        string getLabelWorBoolean2();

        IWorkorder[] searchOnWorBoolean2(Boolean boundValue);

        string getLabelWorBoolean3();

        IWorkorder[] searchOnWorBoolean3(Boolean boundValue);

        string getLabelWorBoolean4();

        IWorkorder[] searchOnWorBoolean4(Boolean boundValue);

        string getLabelWorBoolean5();

        IWorkorder[] searchOnWorBoolean5(Boolean boundValue);

        string getLabelWorBoolean6();

        IWorkorder[] searchOnWorBoolean6(Boolean boundValue);

        string getLabelWorBoolean7();

        IWorkorder[] searchOnWorBoolean7(Boolean boundValue);

        string getLabelWorBoolean8();

        IWorkorder[] searchOnWorBoolean8(Boolean boundValue);

        string getLabelWorBoolean9();

        IWorkorder[] searchOnWorBoolean9(Boolean boundValue);

        string getLabelWorDuration1();

        IWorkorder[] searchOnWorDuration1(Double boundValue);

        string getLabelWorDuration2();

        IWorkorder[] searchOnWorDuration2(Double boundValue);

        // Each WorkorderCode member takes its own interface type (IWorkorderCode1,
        // IWorkordercode11 and so on), so a value of one code type cannot be passed to another
        // member's search. For 11 to 20, the lowercase c appears in both the method names and the
        // type names.
        string getLabelWorkorderCode1();

        IWorkorder[] searchOnWorkorderCode1(IWorkorderCode1 boundValue);

        string getLabelWorkorderCode10();

        IWorkorder[] searchOnWorkorderCode10(IWorkorderCode10 boundValue);

        string getLabelWorkordercode11();

        IWorkorder[] searchOnWorkordercode11(IWorkordercode11 boundValue);

        string getLabelWorkordercode12();

        IWorkorder[] searchOnWorkordercode12(IWorkordercode12 boundValue);

        string getLabelWorkordercode13();

        IWorkorder[] searchOnWorkordercode13(IWorkordercode13 boundValue);

        string getLabelWorkordercode14();

        IWorkorder[] searchOnWorkordercode14(IWorkordercode14 boundValue);

        string getLabelWorkordercode15();

        IWorkorder[] searchOnWorkordercode15(IWorkordercode15 boundValue);

        string getLabelWorkordercode16();

        IWorkorder[] searchOnWorkordercode16(IWorkordercode16 boundValue);

        string getLabelWorkordercode17();

        IWorkorder[] searchOnWorkordercode17(IWorkordercode17 boundValue);

        string getLabelWorkordercode18();

        IWorkorder[] searchOnWorkordercode18(IWorkordercode18 boundValue);

        string getLabelWorkordercode19();

        IWorkorder[] searchOnWorkordercode19(IWorkordercode19 boundValue);

        string getLabelWorkorderCode2();

        IWorkorder[] searchOnWorkorderCode2(IWorkorderCode2 boundValue);

        string getLabelWorkordercode20();

        IWorkorder[] searchOnWorkordercode20(IWorkordercode20 boundValue);

        string getLabelWorkorderCode3();

        IWorkorder[] searchOnWorkorderCode3(IWorkorderCode3 boundValue);

        string getLabelWorkorderCode4();

        IWorkorder[] searchOnWorkorderCode4(IWorkorderCode4 boundValue);

        string getLabelWorkorderCode5();

        IWorkorder[] searchOnWorkorderCode5(IWorkorderCode5 boundValue);

        string getLabelWorkorderCode6();

        IWorkorder[] searchOnWorkorderCode6(IWorkorderCode6 boundValue);

        string getLabelWorkorderCode7();

        IWorkorder[] searchOnWorkorderCode7(IWorkorderCode7 boundValue);

        string getLabelWorkorderCode8();

        IWorkorder[] searchOnWorkorderCode8(IWorkorderCode8 boundValue);

        string getLabelWorkorderCode9();

        IWorkorder[] searchOnWorkorderCode9(IWorkorderCode9 boundValue);

        // WorkorderDate values are searched with java.lang.Double, the same parameter type as
        // WoCalculatedDatetime and WorDuration. The signatures do not say how a date is
        // represented in that number.
        string getLabelWorkorderDate1();

        IWorkorder[] searchOnWorkorderDate1(Double boundValue);

        string getLabelWorkorderDate10();

        IWorkorder[] searchOnWorkorderDate10(Double boundValue);

        string getLabelWorkorderDate2();

        IWorkorder[] searchOnWorkorderDate2(Double boundValue);

        string getLabelWorkorderDate3();

        IWorkorder[] searchOnWorkorderDate3(Double boundValue);

        string getLabelWorkorderDate4();

        IWorkorder[] searchOnWorkorderDate4(Double boundValue);

        string getLabelWorkorderDate5();

        IWorkorder[] searchOnWorkorderDate5(Double boundValue);

        string getLabelWorkorderDate6();

        IWorkorder[] searchOnWorkorderDate6(Double boundValue);

        string getLabelWorkorderDate7();

        IWorkorder[] searchOnWorkorderDate7(Double boundValue);

        string getLabelWorkorderDate8();

        IWorkorder[] searchOnWorkorderDate8(Double boundValue);

        string getLabelWorkorderDate9();

        IWorkorder[] searchOnWorkorderDate9(Double boundValue);

        // WorkorderNumber searches take java.lang.Integer, like WoCalculatedNumber, so null is an
        // accepted argument value.
        string getLabelWorkorderNumber1();

        IWorkorder[] searchOnWorkorderNumber1(Integer boundValue);

        string getLabelWorkorderNumber10();

        IWorkorder[] searchOnWorkorderNumber10(Integer boundValue);

        string getLabelWorkorderNumber2();

        IWorkorder[] searchOnWorkorderNumber2(Integer boundValue);

        string getLabelWorkorderNumber3();

        IWorkorder[] searchOnWorkorderNumber3(Integer boundValue);

        string getLabelWorkorderNumber4();

        IWorkorder[] searchOnWorkorderNumber4(Integer boundValue);

        string getLabelWorkorderNumber5();

        IWorkorder[] searchOnWorkorderNumber5(Integer boundValue);

        string getLabelWorkorderNumber6();

        IWorkorder[] searchOnWorkorderNumber6(Integer boundValue);

        string getLabelWorkorderNumber7();

        IWorkorder[] searchOnWorkorderNumber7(Integer boundValue);

        string getLabelWorkorderNumber8();

        IWorkorder[] searchOnWorkorderNumber8(Integer boundValue);

        string getLabelWorkorderNumber9();

        IWorkorder[] searchOnWorkorderNumber9(Integer boundValue);

        // WorkorderText, like WorShorttext, Wor4k and WorkorderText64kB, is searched with a plain
        // string. None of these signatures says whether matching is exact or partial.
        string getLabelWorkorderText1();

        IWorkorder[] searchOnWorkorderText1(string boundValue);

        string getLabelWorkorderText10();

        IWorkorder[] searchOnWorkorderText10(string boundValue);

        string getLabelWorkorderText11();

        IWorkorder[] searchOnWorkorderText11(string boundValue);

        string getLabelWorkorderText12();

        IWorkorder[] searchOnWorkorderText12(string boundValue);

        string getLabelWorkorderText13();

        IWorkorder[] searchOnWorkorderText13(string boundValue);

        string getLabelWorkorderText14();

        IWorkorder[] searchOnWorkorderText14(string boundValue);

        string getLabelWorkorderText15();

        IWorkorder[] searchOnWorkorderText15(string boundValue);

        string getLabelWorkorderText16();

        IWorkorder[] searchOnWorkorderText16(string boundValue);

        string getLabelWorkorderText17();

        IWorkorder[] searchOnWorkorderText17(string boundValue);

        string getLabelWorkorderText18();

        IWorkorder[] searchOnWorkorderText18(string boundValue);

        string getLabelWorkorderText19();

        IWorkorder[] searchOnWorkorderText19(string boundValue);

        string getLabelWorkorderText2();

        IWorkorder[] searchOnWorkorderText2(string boundValue);

        string getLabelWorkorderText20();

        IWorkorder[] searchOnWorkorderText20(string boundValue);

        string getLabelWorkorderText21();

        IWorkorder[] searchOnWorkorderText21(string boundValue);

        string getLabelWorkorderText22();

        IWorkorder[] searchOnWorkorderText22(string boundValue);

        string getLabelWorkorderText23();

        IWorkorder[] searchOnWorkorderText23(string boundValue);

        string getLabelWorkorderText24();

        IWorkorder[] searchOnWorkorderText24(string boundValue);

        string getLabelWorkorderText25();

        IWorkorder[] searchOnWorkorderText25(string boundValue);

        string getLabelWorkorderText3();

        IWorkorder[] searchOnWorkorderText3(string boundValue);

        string getLabelWorkorderText4();

        IWorkorder[] searchOnWorkorderText4(string boundValue);

        string getLabelWorkorderText5();

        IWorkorder[] searchOnWorkorderText5(string boundValue);

        string getLabelWorkorderText6();

        IWorkorder[] searchOnWorkorderText6(string boundValue);

        string getLabelWorkorderText7();

        IWorkorder[] searchOnWorkorderText7(string boundValue);

        string getLabelWorkorderText8();

        IWorkorder[] searchOnWorkorderText8(string boundValue);

        string getLabelWorkorderText9();

        // This last pair follows the same text-order listing, so WorkorderText9 comes after
        // WorkorderText25.
        IWorkorder[] searchOnWorkorderText9(string boundValue);

    }
}
