/*
 * Declares the criteria builder for service level agreement queries. A caller gets one from
 * createServiceLevelAgreementWhere on the home, calls addCriterium methods on it, then passes it
 * to findServiceLevelAgreement. Every method returns void, so the object builds up state across
 * calls and must be filled completely before the find. Most fields have an exact-value method and
 * a Range method that takes an array of that field's type, and string fields also get an
 * addContainCriterium method. How several criteria are combined is not fixed by these signatures.
 */
namespace com.hp.itsm.api.interfaces {
    /// <summary>
    /// As on the home, the attribute lists only IAgreementWhere out of the interfaces this one
    /// inherits.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.IAgreementWhere"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceLevelAgreementWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IAgreementWhere {
        // The exact-value form records one java.lang.Boolean that the field is to match.
        void addCriteriumOnTimeZoneForDeadlineCalculation(global::java.lang.Boolean b);
        // Range forms take one array of the field's type instead of two bound arguments. How many
        // elements are read, and whether they act as bounds or as a set of allowed values, is up
        // to the implementation.
        void addCriteriumOnTimeZoneForDeadlineCalculationRange(global::java.lang.Boolean[] barr);
        void addCriteriumOnBlocked(global::java.lang.Boolean b);
        void addCriteriumOnBlockedRange(global::java.lang.Boolean[] barr);
        // Calculated date-time and duration fields, like SLADate and SlaDuration below, are
        // filtered with java.lang.Double values, matching the parameter types of the home's
        // searchOn methods.
        void addCriteriumOnSlaCalculatedDatetime1(global::java.lang.Double d);
        void addCriteriumOnSlaCalculatedDatetime1Range(global::java.lang.Double[] darr);
        void addCriteriumOnSlaCalculatedDatetime2(global::java.lang.Double d);
        void addCriteriumOnSlaCalculatedDatetime2Range(global::java.lang.Double[] darr);
        void addCriteriumOnSlaCalculatedDuration1(global::java.lang.Double d);
        void addCriteriumOnSlaCalculatedDuration1Range(global::java.lang.Double[] darr);
        void addCriteriumOnSlaCalculatedDuration2(global::java.lang.Double d);
        void addCriteriumOnSlaCalculatedDuration2Range(global::java.lang.Double[] darr);
        // Integer fields take a single java.lang.Integer, or an Integer array for the Range form.
        void addCriteriumOnSlaCalculatedNumber1(global::java.lang.Integer i);
        void addCriteriumOnSlaCalculatedNumber1Range(global::java.lang.Integer[] iarr);
        void addCriteriumOnSlaCalculatedNumber2(global::java.lang.Integer i);
        void addCriteriumOnSlaCalculatedNumber2Range(global::java.lang.Integer[] iarr);
        // Service has only an exact-entity criterion and no Range method, unlike ServiceLevel just
        // below, so matching any one of several services cannot be expressed here as a range.
        void addCriteriumOnService(IService @is);
        void addCriteriumOnServiceLevel(IServiceLevel isl);
        void addCriteriumOnServiceLevelRange(IServiceLevel[] islarr);
        // Each string field gets three forms: an exact value, a Range over a string array, and
        // addContainCriterium, which takes a single string rather than an array.
        void addCriteriumOnSla4k1(string str);
        void addCriteriumOnSla4k1Range(string[] strarr);
        void addContainCriteriumOnSla4k1(string str);
        void addCriteriumOnSla4k2(string str);
        void addCriteriumOnSla4k2Range(string[] strarr);
        void addContainCriteriumOnSla4k2(string str);
        void addCriteriumOnSla4k3(string str);
        void addCriteriumOnSla4k3Range(string[] strarr);
        void addContainCriteriumOnSla4k3(string str);
        void addCriteriumOnSla4k4(string str);
        void addCriteriumOnSla4k4Range(string[] strarr);
        void addContainCriteriumOnSla4k4(string str);
        void addCriteriumOnSla4k5(string str);
        void addCriteriumOnSla4k5Range(string[] strarr);
        void addContainCriteriumOnSla4k5(string str);
        // The boolean fields keep the same string order of names as on the home, with SlaBoolean10
        // to SlaBoolean15 before SlaBoolean2, and each has its own exact and Range pair.
        void addCriteriumOnSlaBoolean1(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean1Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean10(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean10Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean11(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean11Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean12(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean12Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean13(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean13Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean14(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean14Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean15(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean15Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean2(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean2Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean3(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean3Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean4(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean4Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean5(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean5Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean6(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean6Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean7(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean7Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean8(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean8Range(global::java.lang.Boolean[] barr);
        void addCriteriumOnSlaBoolean9(global::java.lang.Boolean b);
        void addCriteriumOnSlaBoolean9Range(global::java.lang.Boolean[] barr);
        // For SLACI1 and the SLACode fields, the Range form takes an array of the referenced
        // entities rather than primitive values.
        void addCriteriumOnSLACI1(IConfigurationItem ici);
        void addCriteriumOnSLACI1Range(IConfigurationItem[] iciarr);
        void addCriteriumOnSLACode1(ISLACode1 islac);
        void addCriteriumOnSLACode1Range(ISLACode1[] islacarr);
        void addCriteriumOnSLACode2(ISLACode2 islac);
        void addCriteriumOnSLACode2Range(ISLACode2[] islacarr);
        void addCriteriumOnSLACode3(ISLACode3 islac);
        void addCriteriumOnSLACode3Range(ISLACode3[] islacarr);
        void addCriteriumOnSLACode4(ISLACode4 islac);
        void addCriteriumOnSLACode4Range(ISLACode4[] islacarr);
        void addCriteriumOnSLACode5(ISLACode5 islac);
        void addCriteriumOnSLACode5Range(ISLACode5[] islacarr);
        void addCriteriumOnSLADate1(global::java.lang.Double d);
        void addCriteriumOnSLADate1Range(global::java.lang.Double[] darr);
        void addCriteriumOnSLADate2(global::java.lang.Double d);
        void addCriteriumOnSLADate2Range(global::java.lang.Double[] darr);
        void addCriteriumOnSLADate3(global::java.lang.Double d);
        void addCriteriumOnSLADate3Range(global::java.lang.Double[] darr);
        void addCriteriumOnSLADate4(global::java.lang.Double d);
        void addCriteriumOnSLADate4Range(global::java.lang.Double[] darr);
        void addCriteriumOnSLADate5(global::java.lang.Double d);
        void addCriteriumOnSLADate5Range(global::java.lang.Double[] darr);
        void addCriteriumOnSlaDuration1(global::java.lang.Double d);
        void addCriteriumOnSlaDuration1Range(global::java.lang.Double[] darr);
        void addCriteriumOnSlaDuration2(global::java.lang.Double d);
        void addCriteriumOnSlaDuration2Range(global::java.lang.Double[] darr);
        void addCriteriumOnSLANumber1(global::java.lang.Integer i);
        void addCriteriumOnSLANumber1Range(global::java.lang.Integer[] iarr);
        void addCriteriumOnSLANumber2(global::java.lang.Integer i);
        void addCriteriumOnSLANumber2Range(global::java.lang.Integer[] iarr);
        void addCriteriumOnSLANumber3(global::java.lang.Integer i);
        void addCriteriumOnSLANumber3Range(global::java.lang.Integer[] iarr);
        void addCriteriumOnSLANumber4(global::java.lang.Integer i);
        void addCriteriumOnSLANumber4Range(global::java.lang.Integer[] iarr);
        void addCriteriumOnSLANumber5(global::java.lang.Integer i);
        void addCriteriumOnSLANumber5Range(global::java.lang.Integer[] iarr);
        // SLAOrganization1 and SLAPerson1, like SLAWorkgroup1 and Service, accept one entity only
        // and have no Range or contain form.
        void addCriteriumOnSLAOrganization1(IOrganization io);
        void addCriteriumOnSLAPerson1(IPerson ip);
        void addCriteriumOnSLAShorttext1(string str);
        void addCriteriumOnSLAShorttext1Range(string[] strarr);
        void addContainCriteriumOnSLAShorttext1(string str);
        void addCriteriumOnSLAShorttext2(string str);
        void addCriteriumOnSLAShorttext2Range(string[] strarr);
        void addContainCriteriumOnSLAShorttext2(string str);
        void addCriteriumOnSLAShorttext3(string str);
        void addCriteriumOnSLAShorttext3Range(string[] strarr);
        void addContainCriteriumOnSLAShorttext3(string str);
        void addCriteriumOnSLAShorttext4(string str);
        void addCriteriumOnSLAShorttext4Range(string[] strarr);
        void addContainCriteriumOnSLAShorttext4(string str);
        void addCriteriumOnSLAShorttext5(string str);
        void addCriteriumOnSLAShorttext5Range(string[] strarr);
        void addContainCriteriumOnSLAShorttext5(string str);
        void addCriteriumOnSLAText1(string str);
        void addCriteriumOnSLAText1Range(string[] strarr);
        void addContainCriteriumOnSLAText1(string str);
        void addCriteriumOnSLAText2(string str);
        void addCriteriumOnSLAText2Range(string[] strarr);
        void addContainCriteriumOnSLAText2(string str);
        void addCriteriumOnSLAText3(string str);
        void addCriteriumOnSLAText3Range(string[] strarr);
        void addContainCriteriumOnSLAText3(string str);
        void addCriteriumOnSLAText4(string str);
        void addCriteriumOnSLAText4Range(string[] strarr);
        void addContainCriteriumOnSLAText4(string str);
        void addCriteriumOnSLAText5(string str);
        void addCriteriumOnSLAText5Range(string[] strarr);
        void addContainCriteriumOnSLAText5(string str);
        void addCriteriumOnSLAWorkgroup1(IWorkgroup iw);
        // Status criteria take ISLAStatus entities, either one of them or an array for the Range
        // form.
        void addCriteriumOnStatus(ISLAStatus islas);
        void addCriteriumOnStatusRange(ISLAStatus[] islasarr);
        // ServiceText64kB follows the same string pattern as the shorter text fields: exact, Range
        // and contain.
        void addCriteriumOnServiceText64kB(string str);
        void addCriteriumOnServiceText64kBRange(string[] strarr);
        void addContainCriteriumOnServiceText64kB(string str);
    }
}
