/*
 * Declares the home contract for service level agreements. It supplies the entitlement object and
 * new IServiceLevelAgreementWhere builders, opens single agreements by identifier or as new
 * records, and returns arrays of IServiceLevelAgreement from finds and per-field searches. A query
 * is built in three steps: call createServiceLevelAgreementWhere, add criteria to the where object
 * it returns, then pass that object to findServiceLevelAgreement. Each searchOn method is a
 * single-field shortcut, declared straight after a getLabel method for the same field, so a caller
 * can show the field's label beside the search. What happens on no match or on null arguments is
 * left to the implementation.
 */
namespace com.hp.itsm.api.interfaces {
    /// <summary>
    /// The attribute names only IAgreementHome, although the declaration also inherits IApiHome,
    /// IObjectHome, ITopEntityHome and the two life cycle homes, so code that reads the attribute
    /// sees just that one name.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.IAgreementHome"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceLevelAgreementHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IAgreementHome {
        // Gives the caller the entitlement object for service level agreements; the other homes
        // here declare the same members in the same order: entitlement, create-where, open, views,
        // find.
        IServiceLevelAgreementEntitlement getServiceLevelAgreementEntitlement();
        // Returns a fresh where object for each call, to be filled with addCriterium calls and
        // then handed to the findServiceLevelAgreement overload that takes it.
        IServiceLevelAgreementWhere createServiceLevelAgreementWhere();
        // There are two overloads for the identifier, one taking a CLR Int64 and one taking a
        // boxed java.lang.Long; only the Long form can carry null, and the other homes in this
        // namespace declare just the Long form.
        IServiceLevelAgreement openServiceLevelAgreement(global::System.Int64 l);
        IServiceLevelAgreement openServiceLevelAgreement(global::java.lang.Long l);
        // Both openNew forms return one IServiceLevelAgreement rather than an array, unlike the
        // find and search methods.
        IServiceLevelAgreement openNewServiceLevelAgreement();
        IServiceLevelAgreement openNewServiceLevelAgreement(global::java.lang.Long l);
        // The views come back as an untyped java.util.Hashtable, so the caller must cast both keys
        // and values.
        global::java.util.Hashtable getServiceLevelAgreementViews();
        // The three finds take a prepared where object, a Long identifier, or nothing at all; even
        // the Long form returns an array rather than a single agreement.
        IServiceLevelAgreement[] findServiceLevelAgreement(IServiceLevelAgreementWhere islaw);
        IServiceLevelAgreement[] findServiceLevelAgreement(global::java.lang.Long l);
        IServiceLevelAgreement[] findAllServiceLevelAgreement();
        // From here on, each field has a pair: getLabelX returns a string label and searchOnX
        // returns the agreements that match one value of that field's type.
        string getLabelTimeZoneForDeadlineCalculation();
        IServiceLevelAgreement[] searchOnTimeZoneForDeadlineCalculation(global::java.lang.Boolean b);
        string getLabelBlocked();
        IServiceLevelAgreement[] searchOnBlocked(global::java.lang.Boolean b);
        string getLabelSlaCalculatedDatetime1();
        // Calculated date-time and duration fields, like the SLADate and SlaDuration fields
        // further down, take a java.lang.Double search value, not a date type.
        IServiceLevelAgreement[] searchOnSlaCalculatedDatetime1(global::java.lang.Double d);
        string getLabelSlaCalculatedDatetime2();
        IServiceLevelAgreement[] searchOnSlaCalculatedDatetime2(global::java.lang.Double d);
        string getLabelSlaCalculatedDuration1();
        IServiceLevelAgreement[] searchOnSlaCalculatedDuration1(global::java.lang.Double d);
        string getLabelSlaCalculatedDuration2();
        IServiceLevelAgreement[] searchOnSlaCalculatedDuration2(global::java.lang.Double d);
        string getLabelSlaCalculatedNumber1();
        IServiceLevelAgreement[] searchOnSlaCalculatedNumber1(global::java.lang.Integer i);
        string getLabelSlaCalculatedNumber2();
        IServiceLevelAgreement[] searchOnSlaCalculatedNumber2(global::java.lang.Integer i);
        string getLabelService();
        // Reference fields are searched by passing the related entity object itself. These are
        // Service, ServiceLevel, SLACI1, the SLACode fields, SLAOrganization1, SLAPerson1,
        // SLAWorkgroup1 and Status.
        IServiceLevelAgreement[] searchOnService(IService @is);
        string getLabelServiceLevel();
        IServiceLevelAgreement[] searchOnServiceLevel(IServiceLevel isl);
        string getLabelSla4k1();
        // Sla4k, SLAShorttext, SLAText and ServiceText64kB take a plain string here; only the
        // where object adds Range and contain variants for them.
        IServiceLevelAgreement[] searchOnSla4k1(string str);
        string getLabelSla4k2();
        IServiceLevelAgreement[] searchOnSla4k2(string str);
        string getLabelSla4k3();
        IServiceLevelAgreement[] searchOnSla4k3(string str);
        string getLabelSla4k4();
        IServiceLevelAgreement[] searchOnSla4k4(string str);
        string getLabelSla4k5();
        IServiceLevelAgreement[] searchOnSla4k5(string str);
        string getLabelSlaBoolean1();
        IServiceLevelAgreement[] searchOnSlaBoolean1(global::java.lang.Boolean b);
        // The boolean pairs follow the string order of their names, so SlaBoolean10 to
        // SlaBoolean15 come between SlaBoolean1 and SlaBoolean2.
        string getLabelSlaBoolean10();
        IServiceLevelAgreement[] searchOnSlaBoolean10(global::java.lang.Boolean b);
        string getLabelSlaBoolean11();
        IServiceLevelAgreement[] searchOnSlaBoolean11(global::java.lang.Boolean b);
        string getLabelSlaBoolean12();
        IServiceLevelAgreement[] searchOnSlaBoolean12(global::java.lang.Boolean b);
        string getLabelSlaBoolean13();
        IServiceLevelAgreement[] searchOnSlaBoolean13(global::java.lang.Boolean b);
        string getLabelSlaBoolean14();
        IServiceLevelAgreement[] searchOnSlaBoolean14(global::java.lang.Boolean b);
        string getLabelSlaBoolean15();
        IServiceLevelAgreement[] searchOnSlaBoolean15(global::java.lang.Boolean b);
        string getLabelSlaBoolean2();
        IServiceLevelAgreement[] searchOnSlaBoolean2(global::java.lang.Boolean b);
        string getLabelSlaBoolean3();
        IServiceLevelAgreement[] searchOnSlaBoolean3(global::java.lang.Boolean b);
        string getLabelSlaBoolean4();
        IServiceLevelAgreement[] searchOnSlaBoolean4(global::java.lang.Boolean b);
        string getLabelSlaBoolean5();
        IServiceLevelAgreement[] searchOnSlaBoolean5(global::java.lang.Boolean b);
        string getLabelSlaBoolean6();
        IServiceLevelAgreement[] searchOnSlaBoolean6(global::java.lang.Boolean b);
        string getLabelSlaBoolean7();
        IServiceLevelAgreement[] searchOnSlaBoolean7(global::java.lang.Boolean b);
        string getLabelSlaBoolean8();
        IServiceLevelAgreement[] searchOnSlaBoolean8(global::java.lang.Boolean b);
        string getLabelSlaBoolean9();
        IServiceLevelAgreement[] searchOnSlaBoolean9(global::java.lang.Boolean b);
        string getLabelSLACI1();
        IServiceLevelAgreement[] searchOnSLACI1(IConfigurationItem ici);
        string getLabelSLACode1();
        IServiceLevelAgreement[] searchOnSLACode1(ISLACode1 islac);
        string getLabelSLACode2();
        IServiceLevelAgreement[] searchOnSLACode2(ISLACode2 islac);
        string getLabelSLACode3();
        IServiceLevelAgreement[] searchOnSLACode3(ISLACode3 islac);
        string getLabelSLACode4();
        IServiceLevelAgreement[] searchOnSLACode4(ISLACode4 islac);
        string getLabelSLACode5();
        IServiceLevelAgreement[] searchOnSLACode5(ISLACode5 islac);
        string getLabelSLADate1();
        IServiceLevelAgreement[] searchOnSLADate1(global::java.lang.Double d);
        string getLabelSLADate2();
        IServiceLevelAgreement[] searchOnSLADate2(global::java.lang.Double d);
        string getLabelSLADate3();
        IServiceLevelAgreement[] searchOnSLADate3(global::java.lang.Double d);
        string getLabelSLADate4();
        IServiceLevelAgreement[] searchOnSLADate4(global::java.lang.Double d);
        string getLabelSLADate5();
        IServiceLevelAgreement[] searchOnSLADate5(global::java.lang.Double d);
        string getLabelSlaDuration1();
        IServiceLevelAgreement[] searchOnSlaDuration1(global::java.lang.Double d);
        string getLabelSlaDuration2();
        IServiceLevelAgreement[] searchOnSlaDuration2(global::java.lang.Double d);
        string getLabelSLANumber1();
        IServiceLevelAgreement[] searchOnSLANumber1(global::java.lang.Integer i);
        string getLabelSLANumber2();
        IServiceLevelAgreement[] searchOnSLANumber2(global::java.lang.Integer i);
        string getLabelSLANumber3();
        IServiceLevelAgreement[] searchOnSLANumber3(global::java.lang.Integer i);
        string getLabelSLANumber4();
        IServiceLevelAgreement[] searchOnSLANumber4(global::java.lang.Integer i);
        string getLabelSLANumber5();
        IServiceLevelAgreement[] searchOnSLANumber5(global::java.lang.Integer i);
        string getLabelSLAOrganization1();
        IServiceLevelAgreement[] searchOnSLAOrganization1(IOrganization io);
        string getLabelSLAPerson1();
        IServiceLevelAgreement[] searchOnSLAPerson1(IPerson ip);
        string getLabelSLAShorttext1();
        IServiceLevelAgreement[] searchOnSLAShorttext1(string str);
        string getLabelSLAShorttext2();
        IServiceLevelAgreement[] searchOnSLAShorttext2(string str);
        string getLabelSLAShorttext3();
        IServiceLevelAgreement[] searchOnSLAShorttext3(string str);
        string getLabelSLAShorttext4();
        IServiceLevelAgreement[] searchOnSLAShorttext4(string str);
        string getLabelSLAShorttext5();
        IServiceLevelAgreement[] searchOnSLAShorttext5(string str);
        string getLabelSLAText1();
        IServiceLevelAgreement[] searchOnSLAText1(string str);
        string getLabelSLAText2();
        IServiceLevelAgreement[] searchOnSLAText2(string str);
        string getLabelSLAText3();
        IServiceLevelAgreement[] searchOnSLAText3(string str);
        string getLabelSLAText4();
        IServiceLevelAgreement[] searchOnSLAText4(string str);
        string getLabelSLAText5();
        IServiceLevelAgreement[] searchOnSLAText5(string str);
        string getLabelSLAWorkgroup1();
        IServiceLevelAgreement[] searchOnSLAWorkgroup1(IWorkgroup iw);
        string getLabelStatus();
        IServiceLevelAgreement[] searchOnStatus(ISLAStatus islas);
        string getLabelServiceText64kB();
        IServiceLevelAgreement[] searchOnServiceText64kB(string str);
    }
}
