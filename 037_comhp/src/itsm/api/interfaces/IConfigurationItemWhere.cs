/*
 * Declares the calls that put conditions on configuration items, one attribute or relation per
 * method. It also extends IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere,
 * ILifeCycleServiceDeskWhere and IServiceStructureWhere, so an implementing class must meet all of
 * those contracts as well. Most attributes come as a family of forms: a single-value method, a
 * Range method that takes an array of the same element type, and, for text attributes, a Contain
 * method that takes one string. Every method returns void, so a caller builds a condition set by
 * calling several methods on one object and gets no result back from any call. The interface sets
 * no call order and does not say how separate criteria combine; that belongs to the implementing
 * class.
 */
namespace com.hp.itsm.api.interfaces
{
    using System;
    
    
    /// <summary>
    /// The IKVM Implements attribute lists only IServiceStructureWhere, although the base list
    /// names six interfaces. The C# compiler uses the base list, not this attribute, for interface
    /// inheritance, so changing the attribute alone does not change which members an implementer
    /// must provide. SourceFile is given null, so no source file name is attached to the type.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
            "com.hp.itsm.api.interfaces.IServiceStructureWhere"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IConfigurationItemWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, global::com.hp.itsm.api.interfaces.IServiceStructureWhere {
        
        // Takes an IOrganization instance, not a key or a name. Six methods here take an
        // IOrganization: this one, ConfigurationItemOrg1, CiOrgs, OutsourcedToOrganization,
        // OwnerOrg and Supplier. Because they share one parameter type, the compiler cannot catch
        // a call to the wrong one, and only the method name decides which relation gets the
        // condition. No array form is declared for this relation.
        void addCriteriumOnAdministratorOrganization(global::com.hp.itsm.api.interfaces.IOrganization io);
        
        // One of four methods that take an IPerson, along with CIPerson1, OwnerPer and Users. The
        // name uses the short prefix Admin, while its neighbours use Administrator, so a text
        // search for "Administrator" does not find this method.
        void addCriteriumOnAdminPerson(global::com.hp.itsm.api.interfaces.IPerson ip);
        
        // One of two methods that take an IWorkgroup; the other is CIWorkgroup1. Like the other
        // relation methods here, it accepts only a single object, so several workgroups cannot be
        // given in one call through this interface.
        void addCriteriumOnAdministratorWorkgroup(global::com.hp.itsm.api.interfaces.IWorkgroup iw);
        
        // Takes a java.lang.Boolean object, not a C# bool. The argument is therefore a reference,
        // and the signature accepts null, but this interface does not define what null means.
        // Build the argument with java.lang.Boolean.valueOf(true) or valueOf(false) rather than
        // passing a bool literal.
        void addCriteriumOnCINotSelectable(global::java.lang.Boolean b);
        
        // The Range form takes an array of the same boxed type as the single form, here
        // java.lang.Boolean[]. The interface does not say whether the array is read as bounds or
        // as a set of allowed values, or how a null or empty array is handled, so those rules come
        // from the implementing class.
        void addCriteriumOnCINotSelectableRange(global::java.lang.Boolean[] barr);
        
        // Takes one IBrand object. This interface declares no array overload for brands, so code
        // that needs several brands has to rely on whatever the implementing class does with
        // repeated calls.
        void addCriteriumOnBrand(global::com.hp.itsm.api.interfaces.IBrand ib);
        
        // This date-time field takes a java.lang.Double, not a DateTime or a Java date type. The
        // same holds for CIDate1 to CIDate10, PurchaseDate and WarrantyDate. The interface does
        // not define how the number encodes a moment, so callers must produce the encoding the
        // implementing class expects.
        void addCriteriumOnCICalculatedDatetime1(global::java.lang.Double d);
        
        // A C# double[] does not convert to java.lang.Double[], because C# has no array conversion
        // from a value-type element to a reference-type element. Box each element, for example new
        // java.lang.Double[] { java.lang.Double.valueOf(1.5), java.lang.Double.valueOf(2.5) },
        // which gives a two-element array.
        void addCriteriumOnCICalculatedDatetime1Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCICalculatedDatetime2(global::java.lang.Double d);
        
        void addCriteriumOnCICalculatedDatetime2Range(global::java.lang.Double[] darr);
        
        // Durations also travel as java.lang.Double, the same type as the date fields. The
        // compiler therefore cannot tell a duration value from a date value, and passing one where
        // the other is meant compiles without complaint.
        void addCriteriumOnCICalculatedDuration1(global::java.lang.Double d);
        
        void addCriteriumOnCICalculatedDuration1Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCICalculatedDuration2(global::java.lang.Double d);
        
        void addCriteriumOnCICalculatedDuration2Range(global::java.lang.Double[] darr);
        
        // Calculated numbers take java.lang.Integer, which is a 32-bit value in Java. ID, further
        // down, uses java.lang.Long instead. An example argument is java.lang.Integer.valueOf(42),
        // and the Range form below takes a java.lang.Integer[] built the same way.
        void addCriteriumOnCICalculatedNumber1(global::java.lang.Integer i);
        
        void addCriteriumOnCICalculatedNumber1Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCICalculatedNumber2(global::java.lang.Integer i);
        
        void addCriteriumOnCICalculatedNumber2Range(global::java.lang.Integer[] iarr);
        
        // PriceAlternative sits among the calculated fields rather than next to Price, which is
        // declared much further down. The declaration order is not alphabetical across the whole
        // interface, so look up members by name rather than by expected position.
        void addCriteriumOnPriceAlternative(global::java.lang.Double d);
        
        void addCriteriumOnPriceAlternativeRange(global::java.lang.Double[] darr);
        
        // Takes an ICICategory object. The parameter type is specific to categories, so code
        // values or organizations cannot be passed here by mistake.
        void addCriteriumOnCategory(global::com.hp.itsm.api.interfaces.ICICategory icic);
        
        // Takes an IConfigurationItem, the same kind of entity this where-type filters, so a
        // condition can point at another configuration item. ParentConfigurationItems declares the
        // matching condition for the opposite direction. Both accept a single item only.
        void addCriteriumOnChildConfigurationItems(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
        
        // Each code field has its own parameter type, named ICICode plus the field number, and its
        // Range form takes an array of that same type. The code fields are declared in string
        // order: CICode1, then CICode10 to CICode19, then CICode2, then CICode20 to CICode25. To
        // find CICode2, look after CICode19.
        void addCriteriumOnCICode1(global::com.hp.itsm.api.interfaces.ICICode1 icic);
        
        void addCriteriumOnCICode1Range(global::com.hp.itsm.api.interfaces.ICICode1[] icicarr);
        
        // CICode10 follows CICode1 directly because the digits are compared as text, so "10" sorts
        // before "2". The same rule places the other two-digit codes before their one-digit
        // neighbours throughout this run.
        void addCriteriumOnCICode10(global::com.hp.itsm.api.interfaces.ICICode10 icic);
        
        void addCriteriumOnCICode10Range(global::com.hp.itsm.api.interfaces.ICICode10[] icicarr);
        
        void addCriteriumOnCICode11(global::com.hp.itsm.api.interfaces.ICICode11 icic);
        
        void addCriteriumOnCICode11Range(global::com.hp.itsm.api.interfaces.ICICode11[] icicarr);
        
        void addCriteriumOnCICode12(global::com.hp.itsm.api.interfaces.ICICode12 icic);
        
        void addCriteriumOnCICode12Range(global::com.hp.itsm.api.interfaces.ICICode12[] icicarr);
        
        void addCriteriumOnCICode13(global::com.hp.itsm.api.interfaces.ICICode13 icic);
        
        void addCriteriumOnCICode13Range(global::com.hp.itsm.api.interfaces.ICICode13[] icicarr);
        
        void addCriteriumOnCICode14(global::com.hp.itsm.api.interfaces.ICICode14 icic);
        
        void addCriteriumOnCICode14Range(global::com.hp.itsm.api.interfaces.ICICode14[] icicarr);
        
        void addCriteriumOnCICode15(global::com.hp.itsm.api.interfaces.ICICode15 icic);
        
        void addCriteriumOnCICode15Range(global::com.hp.itsm.api.interfaces.ICICode15[] icicarr);
        
        void addCriteriumOnCICode16(global::com.hp.itsm.api.interfaces.ICICode16 icic);
        
        void addCriteriumOnCICode16Range(global::com.hp.itsm.api.interfaces.ICICode16[] icicarr);
        
        void addCriteriumOnCICode17(global::com.hp.itsm.api.interfaces.ICICode17 icic);
        
        void addCriteriumOnCICode17Range(global::com.hp.itsm.api.interfaces.ICICode17[] icicarr);
        
        void addCriteriumOnCICode18(global::com.hp.itsm.api.interfaces.ICICode18 icic);
        
        void addCriteriumOnCICode18Range(global::com.hp.itsm.api.interfaces.ICICode18[] icicarr);
        
        void addCriteriumOnCICode19(global::com.hp.itsm.api.interfaces.ICICode19 icic);
        
        void addCriteriumOnCICode19Range(global::com.hp.itsm.api.interfaces.ICICode19[] icicarr);
        
        void addCriteriumOnCICode2(global::com.hp.itsm.api.interfaces.ICICode2 icic);
        
        void addCriteriumOnCICode2Range(global::com.hp.itsm.api.interfaces.ICICode2[] icicarr);
        
        void addCriteriumOnCICode20(global::com.hp.itsm.api.interfaces.ICICode20 icic);
        
        void addCriteriumOnCICode20Range(global::com.hp.itsm.api.interfaces.ICICode20[] icicarr);
        
        void addCriteriumOnCICode21(global::com.hp.itsm.api.interfaces.ICICode21 icic);
        
        void addCriteriumOnCICode21Range(global::com.hp.itsm.api.interfaces.ICICode21[] icicarr);
        
        void addCriteriumOnCICode22(global::com.hp.itsm.api.interfaces.ICICode22 icic);
        
        void addCriteriumOnCICode22Range(global::com.hp.itsm.api.interfaces.ICICode22[] icicarr);
        
        void addCriteriumOnCICode23(global::com.hp.itsm.api.interfaces.ICICode23 icic);
        
        void addCriteriumOnCICode23Range(global::com.hp.itsm.api.interfaces.ICICode23[] icicarr);
        
        void addCriteriumOnCICode24(global::com.hp.itsm.api.interfaces.ICICode24 icic);
        
        void addCriteriumOnCICode24Range(global::com.hp.itsm.api.interfaces.ICICode24[] icicarr);
        
        void addCriteriumOnCICode25(global::com.hp.itsm.api.interfaces.ICICode25 icic);
        
        void addCriteriumOnCICode25Range(global::com.hp.itsm.api.interfaces.ICICode25[] icicarr);
        
        void addCriteriumOnCICode3(global::com.hp.itsm.api.interfaces.ICICode3 icic);
        
        void addCriteriumOnCICode3Range(global::com.hp.itsm.api.interfaces.ICICode3[] icicarr);
        
        void addCriteriumOnCICode4(global::com.hp.itsm.api.interfaces.ICICode4 icic);
        
        void addCriteriumOnCICode4Range(global::com.hp.itsm.api.interfaces.ICICode4[] icicarr);
        
        // After CICode4 the run continues at CICode46. The declared code fields are 1 to 25 and 46
        // to 55, which is 25 plus 10, or 35 fields. Each has a single form and a Range form, so
        // this run holds 70 methods.
        void addCriteriumOnCICode46(global::com.hp.itsm.api.interfaces.ICICode46 icic);
        
        void addCriteriumOnCICode46Range(global::com.hp.itsm.api.interfaces.ICICode46[] icicarr);
        
        void addCriteriumOnCICode47(global::com.hp.itsm.api.interfaces.ICICode47 icic);
        
        void addCriteriumOnCICode47Range(global::com.hp.itsm.api.interfaces.ICICode47[] icicarr);
        
        void addCriteriumOnCICode48(global::com.hp.itsm.api.interfaces.ICICode48 icic);
        
        void addCriteriumOnCICode48Range(global::com.hp.itsm.api.interfaces.ICICode48[] icicarr);
        
        void addCriteriumOnCICode49(global::com.hp.itsm.api.interfaces.ICICode49 icic);
        
        void addCriteriumOnCICode49Range(global::com.hp.itsm.api.interfaces.ICICode49[] icicarr);
        
        // CICode5 follows CICode49 and comes before CICode50 to CICode55, again because of string
        // ordering. Each of these keeps its own ICICode type for both the single and the array
        // parameter.
        void addCriteriumOnCICode5(global::com.hp.itsm.api.interfaces.ICICode5 icic);
        
        void addCriteriumOnCICode5Range(global::com.hp.itsm.api.interfaces.ICICode5[] icicarr);
        
        void addCriteriumOnCICode50(global::com.hp.itsm.api.interfaces.ICICode50 icic);
        
        void addCriteriumOnCICode50Range(global::com.hp.itsm.api.interfaces.ICICode50[] icicarr);
        
        void addCriteriumOnCICode51(global::com.hp.itsm.api.interfaces.ICICode51 icic);
        
        void addCriteriumOnCICode51Range(global::com.hp.itsm.api.interfaces.ICICode51[] icicarr);
        
        void addCriteriumOnCICode52(global::com.hp.itsm.api.interfaces.ICICode52 icic);
        
        void addCriteriumOnCICode52Range(global::com.hp.itsm.api.interfaces.ICICode52[] icicarr);
        
        void addCriteriumOnCICode53(global::com.hp.itsm.api.interfaces.ICICode53 icic);
        
        void addCriteriumOnCICode53Range(global::com.hp.itsm.api.interfaces.ICICode53[] icicarr);
        
        void addCriteriumOnCICode54(global::com.hp.itsm.api.interfaces.ICICode54 icic);
        
        void addCriteriumOnCICode54Range(global::com.hp.itsm.api.interfaces.ICICode54[] icicarr);
        
        void addCriteriumOnCICode55(global::com.hp.itsm.api.interfaces.ICICode55 icic);
        
        void addCriteriumOnCICode55Range(global::com.hp.itsm.api.interfaces.ICICode55[] icicarr);
        
        void addCriteriumOnCICode6(global::com.hp.itsm.api.interfaces.ICICode6 icic);
        
        void addCriteriumOnCICode6Range(global::com.hp.itsm.api.interfaces.ICICode6[] icicarr);
        
        void addCriteriumOnCICode7(global::com.hp.itsm.api.interfaces.ICICode7 icic);
        
        void addCriteriumOnCICode7Range(global::com.hp.itsm.api.interfaces.ICICode7[] icicarr);
        
        void addCriteriumOnCICode8(global::com.hp.itsm.api.interfaces.ICICode8 icic);
        
        void addCriteriumOnCICode8Range(global::com.hp.itsm.api.interfaces.ICICode8[] icicarr);
        
        void addCriteriumOnCICode9(global::com.hp.itsm.api.interfaces.ICICode9 icic);
        
        void addCriteriumOnCICode9Range(global::com.hp.itsm.api.interfaces.ICICode9[] icicarr);
        
        // Ten CIDate fields, numbered 1 to 10, appear here in string order, so CIDate10 comes
        // right after CIDate1. Each field takes a java.lang.Double and has a Range form taking
        // java.lang.Double[], which gives 20 methods.
        void addCriteriumOnCIDate1(global::java.lang.Double d);
        
        void addCriteriumOnCIDate1Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCIDate10(global::java.lang.Double d);
        
        void addCriteriumOnCIDate10Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCIDate2(global::java.lang.Double d);
        
        void addCriteriumOnCIDate2Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCIDate3(global::java.lang.Double d);
        
        void addCriteriumOnCIDate3Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCIDate4(global::java.lang.Double d);
        
        void addCriteriumOnCIDate4Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCIDate5(global::java.lang.Double d);
        
        void addCriteriumOnCIDate5Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCIDate6(global::java.lang.Double d);
        
        void addCriteriumOnCIDate6Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCIDate7(global::java.lang.Double d);
        
        void addCriteriumOnCIDate7Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCIDate8(global::java.lang.Double d);
        
        void addCriteriumOnCIDate8Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCIDate9(global::java.lang.Double d);
        
        void addCriteriumOnCIDate9Range(global::java.lang.Double[] darr);
        
        // Fifteen CINumber fields, numbered 1 to 15, follow the same string ordering: CINumber1,
        // CINumber10 to CINumber15, then CINumber2 to CINumber9. Each field takes
        // java.lang.Integer and has an Integer[] Range form, which gives 30 methods.
        void addCriteriumOnCINumber1(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber1Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber10(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber10Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber11(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber11Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber12(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber12Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber13(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber13Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber14(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber14Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber15(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber15Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber2(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber2Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber3(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber3Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber4(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber4Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber5(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber5Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber6(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber6Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber7(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber7Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber8(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber8Range(global::java.lang.Integer[] iarr);
        
        void addCriteriumOnCINumber9(global::java.lang.Integer i);
        
        void addCriteriumOnCINumber9Range(global::java.lang.Integer[] iarr);
        
        // ConfigurationItemOrg1 and CiOrgs, the next method, both take an IOrganization but are
        // separate methods. Each places its condition on the relation its own name refers to, and
        // swapping them still compiles.
        void addCriteriumOnConfigurationItemOrg1(global::com.hp.itsm.api.interfaces.IOrganization io);
        
        void addCriteriumOnCiOrgs(global::com.hp.itsm.api.interfaces.IOrganization io);
        
        // Takes an IPerson, the same type as AdminPerson, OwnerPer and Users. Pick the method by
        // name, because the parameter type does not tell these relations apart.
        void addCriteriumOnCIPerson1(global::com.hp.itsm.api.interfaces.IPerson ip);
        
        // Text fields take plain .NET strings, unlike the boxed Java types used for numbers, dates
        // and flags. Each text field has three methods: an exact form with one string, a Range
        // form with a string array, and a Contain form with one string. These ten fields are
        // spelled CIShorttext with a lowercase t, while fields 11 to 60 further down are spelled
        // ShortText without the CI prefix, so a case-sensitive search for one spelling misses the
        // other set.
        void addCriteriumOnCIShorttext1(string str);
        
        void addCriteriumOnCIShorttext1Range(string[] strarr);
        
        // The Contain form takes one string only, and no array version of it is declared. Several
        // Contain values therefore need several calls, whose combined effect depends on the
        // implementing class.
        void addContainCriteriumOnCIShorttext1(string str);
        
        // CIShorttext10 follows CIShorttext1 because of string ordering. The set runs from 1 to 10
        // and has 30 methods in all.
        void addCriteriumOnCIShorttext10(string str);
        
        void addCriteriumOnCIShorttext10Range(string[] strarr);
        
        void addContainCriteriumOnCIShorttext10(string str);
        
        void addCriteriumOnCIShorttext2(string str);
        
        void addCriteriumOnCIShorttext2Range(string[] strarr);
        
        void addContainCriteriumOnCIShorttext2(string str);
        
        void addCriteriumOnCIShorttext3(string str);
        
        void addCriteriumOnCIShorttext3Range(string[] strarr);
        
        void addContainCriteriumOnCIShorttext3(string str);
        
        void addCriteriumOnCIShorttext4(string str);
        
        void addCriteriumOnCIShorttext4Range(string[] strarr);
        
        void addContainCriteriumOnCIShorttext4(string str);
        
        void addCriteriumOnCIShorttext5(string str);
        
        void addCriteriumOnCIShorttext5Range(string[] strarr);
        
        void addContainCriteriumOnCIShorttext5(string str);
        
        void addCriteriumOnCIShorttext6(string str);
        
        void addCriteriumOnCIShorttext6Range(string[] strarr);
        
        void addContainCriteriumOnCIShorttext6(string str);
        
        void addCriteriumOnCIShorttext7(string str);
        
        void addCriteriumOnCIShorttext7Range(string[] strarr);
        
        void addContainCriteriumOnCIShorttext7(string str);
        
        void addCriteriumOnCIShorttext8(string str);
        
        void addCriteriumOnCIShorttext8Range(string[] strarr);
        
        void addContainCriteriumOnCIShorttext8(string str);
        
        void addCriteriumOnCIShorttext9(string str);
        
        void addCriteriumOnCIShorttext9Range(string[] strarr);
        
        void addContainCriteriumOnCIShorttext9(string str);
        
        // Five Cit4k fields, numbered 1 to 5, each with the three text forms, give 15 methods. The
        // single digits mean string order and numeric order are the same here.
        void addCriteriumOnCit4k1(string str);
        
        void addCriteriumOnCit4k1Range(string[] strarr);
        
        void addContainCriteriumOnCit4k1(string str);
        
        void addCriteriumOnCit4k2(string str);
        
        void addCriteriumOnCit4k2Range(string[] strarr);
        
        void addContainCriteriumOnCit4k2(string str);
        
        void addCriteriumOnCit4k3(string str);
        
        void addCriteriumOnCit4k3Range(string[] strarr);
        
        void addContainCriteriumOnCit4k3(string str);
        
        void addCriteriumOnCit4k4(string str);
        
        void addCriteriumOnCit4k4Range(string[] strarr);
        
        void addContainCriteriumOnCit4k4(string str);
        
        void addCriteriumOnCit4k5(string str);
        
        void addCriteriumOnCit4k5Range(string[] strarr);
        
        void addContainCriteriumOnCit4k5(string str);
        
        // Fifteen CitBoolean flags, numbered 1 to 15, each take a java.lang.Boolean and have a
        // Boolean[] Range form, giving 30 methods. The ordering is textual, so CitBoolean10 to
        // CitBoolean15 come before CitBoolean2.
        void addCriteriumOnCitBoolean1(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean1Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean10(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean10Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean11(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean11Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean12(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean12Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean13(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean13Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean14(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean14Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean15(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean15Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean2(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean2Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean3(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean3Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean4(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean4Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean5(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean5Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean6(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean6Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean7(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean7Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean8(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean8Range(global::java.lang.Boolean[] barr);
        
        void addCriteriumOnCitBoolean9(global::java.lang.Boolean b);
        
        void addCriteriumOnCitBoolean9Range(global::java.lang.Boolean[] barr);
        
        // Two CitDuration fields, each taking a java.lang.Double, with Range forms on Double[]. As
        // with the other durations, the numeric type is the same as for dates.
        void addCriteriumOnCitDuration1(global::java.lang.Double d);
        
        void addCriteriumOnCitDuration1Range(global::java.lang.Double[] darr);
        
        void addCriteriumOnCitDuration2(global::java.lang.Double d);
        
        void addCriteriumOnCitDuration2Range(global::java.lang.Double[] darr);
        
        // The CIText run covers fields 1 to 100 with three methods each, 300 methods in all,
        // ordered as text. Worked order: CIText1, CIText10, CIText100, CIText11 to CIText19, then
        // CIText2. So CIText100 sits between CIText10 and CIText11, and CIText2 appears only after
        // CIText19.
        void addCriteriumOnCIText1(string str);
        
        void addCriteriumOnCIText1Range(string[] strarr);
        
        void addContainCriteriumOnCIText1(string str);
        
        void addCriteriumOnCIText10(string str);
        
        void addCriteriumOnCIText10Range(string[] strarr);
        
        void addContainCriteriumOnCIText10(string str);
        
        // CIText100 is the highest number in the run. Because of string ordering it sits here, not
        // at the end. Its methods have the same three forms as the other CIText fields.
        void addCriteriumOnCIText100(string str);
        
        void addCriteriumOnCIText100Range(string[] strarr);
        
        void addContainCriteriumOnCIText100(string str);
        
        void addCriteriumOnCIText11(string str);
        
        void addCriteriumOnCIText11Range(string[] strarr);
        
        void addContainCriteriumOnCIText11(string str);
        
        void addCriteriumOnCIText12(string str);
        
        void addCriteriumOnCIText12Range(string[] strarr);
        
        void addContainCriteriumOnCIText12(string str);
        
        void addCriteriumOnCIText13(string str);
        
        void addCriteriumOnCIText13Range(string[] strarr);
        
        void addContainCriteriumOnCIText13(string str);
        
        void addCriteriumOnCIText14(string str);
        
        void addCriteriumOnCIText14Range(string[] strarr);
        
        void addContainCriteriumOnCIText14(string str);
        
        void addCriteriumOnCIText15(string str);
        
        void addCriteriumOnCIText15Range(string[] strarr);
        
        void addContainCriteriumOnCIText15(string str);
        
        void addCriteriumOnCIText16(string str);
        
        void addCriteriumOnCIText16Range(string[] strarr);
        
        void addContainCriteriumOnCIText16(string str);
        
        void addCriteriumOnCIText17(string str);
        
        void addCriteriumOnCIText17Range(string[] strarr);
        
        void addContainCriteriumOnCIText17(string str);
        
        void addCriteriumOnCIText18(string str);
        
        void addCriteriumOnCIText18Range(string[] strarr);
        
        void addContainCriteriumOnCIText18(string str);
        
        void addCriteriumOnCIText19(string str);
        
        void addCriteriumOnCIText19Range(string[] strarr);
        
        void addContainCriteriumOnCIText19(string str);
        
        // CIText2 begins the next block of ten, CIText2 and then CIText20 to CIText29. Each later
        // block, 3 to 9, repeats this shape: the one-digit field comes first, then its ten
        // two-digit followers.
        void addCriteriumOnCIText2(string str);
        
        void addCriteriumOnCIText2Range(string[] strarr);
        
        void addContainCriteriumOnCIText2(string str);
        
        void addCriteriumOnCIText20(string str);
        
        void addCriteriumOnCIText20Range(string[] strarr);
        
        void addContainCriteriumOnCIText20(string str);
        
        void addCriteriumOnCIText21(string str);
        
        void addCriteriumOnCIText21Range(string[] strarr);
        
        void addContainCriteriumOnCIText21(string str);
        
        void addCriteriumOnCIText22(string str);
        
        void addCriteriumOnCIText22Range(string[] strarr);
        
        void addContainCriteriumOnCIText22(string str);
        
        void addCriteriumOnCIText23(string str);
        
        void addCriteriumOnCIText23Range(string[] strarr);
        
        void addContainCriteriumOnCIText23(string str);
        
        void addCriteriumOnCIText24(string str);
        
        void addCriteriumOnCIText24Range(string[] strarr);
        
        void addContainCriteriumOnCIText24(string str);
        
        void addCriteriumOnCIText25(string str);
        
        void addCriteriumOnCIText25Range(string[] strarr);
        
        void addContainCriteriumOnCIText25(string str);
        
        void addCriteriumOnCIText26(string str);
        
        void addCriteriumOnCIText26Range(string[] strarr);
        
        void addContainCriteriumOnCIText26(string str);
        
        void addCriteriumOnCIText27(string str);
        
        void addCriteriumOnCIText27Range(string[] strarr);
        
        void addContainCriteriumOnCIText27(string str);
        
        void addCriteriumOnCIText28(string str);
        
        void addCriteriumOnCIText28Range(string[] strarr);
        
        void addContainCriteriumOnCIText28(string str);
        
        void addCriteriumOnCIText29(string str);
        
        void addCriteriumOnCIText29Range(string[] strarr);
        
        void addContainCriteriumOnCIText29(string str);
        
        // CIText3 starts the block that ends with CIText39. Every method in the block takes a
        // plain string or string array, so no boxing is needed, unlike the numeric fields.
        void addCriteriumOnCIText3(string str);
        
        void addCriteriumOnCIText3Range(string[] strarr);
        
        void addContainCriteriumOnCIText3(string str);
        
        void addCriteriumOnCIText30(string str);
        
        void addCriteriumOnCIText30Range(string[] strarr);
        
        void addContainCriteriumOnCIText30(string str);
        
        void addCriteriumOnCIText31(string str);
        
        void addCriteriumOnCIText31Range(string[] strarr);
        
        void addContainCriteriumOnCIText31(string str);
        
        void addCriteriumOnCIText32(string str);
        
        void addCriteriumOnCIText32Range(string[] strarr);
        
        void addContainCriteriumOnCIText32(string str);
        
        void addCriteriumOnCIText33(string str);
        
        void addCriteriumOnCIText33Range(string[] strarr);
        
        void addContainCriteriumOnCIText33(string str);
        
        void addCriteriumOnCIText34(string str);
        
        void addCriteriumOnCIText34Range(string[] strarr);
        
        void addContainCriteriumOnCIText34(string str);
        
        void addCriteriumOnCIText35(string str);
        
        void addCriteriumOnCIText35Range(string[] strarr);
        
        void addContainCriteriumOnCIText35(string str);
        
        void addCriteriumOnCIText36(string str);
        
        void addCriteriumOnCIText36Range(string[] strarr);
        
        void addContainCriteriumOnCIText36(string str);
        
        void addCriteriumOnCIText37(string str);
        
        void addCriteriumOnCIText37Range(string[] strarr);
        
        void addContainCriteriumOnCIText37(string str);
        
        void addCriteriumOnCIText38(string str);
        
        void addCriteriumOnCIText38Range(string[] strarr);
        
        void addContainCriteriumOnCIText38(string str);
        
        void addCriteriumOnCIText39(string str);
        
        void addCriteriumOnCIText39Range(string[] strarr);
        
        void addContainCriteriumOnCIText39(string str);
        
        // A Range call here takes a string array, for example new string[] { "a", "b" }, a
        // two-element array. How the implementing class reads those two values is not set by this
        // interface.
        void addCriteriumOnCIText4(string str);
        
        void addCriteriumOnCIText4Range(string[] strarr);
        
        void addContainCriteriumOnCIText4(string str);
        
        void addCriteriumOnCIText40(string str);
        
        void addCriteriumOnCIText40Range(string[] strarr);
        
        void addContainCriteriumOnCIText40(string str);
        
        void addCriteriumOnCIText41(string str);
        
        void addCriteriumOnCIText41Range(string[] strarr);
        
        void addContainCriteriumOnCIText41(string str);
        
        void addCriteriumOnCIText42(string str);
        
        void addCriteriumOnCIText42Range(string[] strarr);
        
        void addContainCriteriumOnCIText42(string str);
        
        void addCriteriumOnCIText43(string str);
        
        void addCriteriumOnCIText43Range(string[] strarr);
        
        void addContainCriteriumOnCIText43(string str);
        
        void addCriteriumOnCIText44(string str);
        
        void addCriteriumOnCIText44Range(string[] strarr);
        
        void addContainCriteriumOnCIText44(string str);
        
        void addCriteriumOnCIText45(string str);
        
        void addCriteriumOnCIText45Range(string[] strarr);
        
        void addContainCriteriumOnCIText45(string str);
        
        void addCriteriumOnCIText46(string str);
        
        void addCriteriumOnCIText46Range(string[] strarr);
        
        void addContainCriteriumOnCIText46(string str);
        
        void addCriteriumOnCIText47(string str);
        
        void addCriteriumOnCIText47Range(string[] strarr);
        
        void addContainCriteriumOnCIText47(string str);
        
        void addCriteriumOnCIText48(string str);
        
        void addCriteriumOnCIText48Range(string[] strarr);
        
        void addContainCriteriumOnCIText48(string str);
        
        void addCriteriumOnCIText49(string str);
        
        void addCriteriumOnCIText49Range(string[] strarr);
        
        void addContainCriteriumOnCIText49(string str);
        
        // Exact and Contain forms take the same string type and differ only by name. Calling the
        // wrong one compiles cleanly, so check that the method name matches the kind of match you
        // intend.
        void addCriteriumOnCIText5(string str);
        
        void addCriteriumOnCIText5Range(string[] strarr);
        
        void addContainCriteriumOnCIText5(string str);
        
        void addCriteriumOnCIText50(string str);
        
        void addCriteriumOnCIText50Range(string[] strarr);
        
        void addContainCriteriumOnCIText50(string str);
        
        void addCriteriumOnCIText51(string str);
        
        void addCriteriumOnCIText51Range(string[] strarr);
        
        void addContainCriteriumOnCIText51(string str);
        
        void addCriteriumOnCIText52(string str);
        
        void addCriteriumOnCIText52Range(string[] strarr);
        
        void addContainCriteriumOnCIText52(string str);
        
        void addCriteriumOnCIText53(string str);
        
        void addCriteriumOnCIText53Range(string[] strarr);
        
        void addContainCriteriumOnCIText53(string str);
        
        void addCriteriumOnCIText54(string str);
        
        void addCriteriumOnCIText54Range(string[] strarr);
        
        void addContainCriteriumOnCIText54(string str);
        
        void addCriteriumOnCIText55(string str);
        
        void addCriteriumOnCIText55Range(string[] strarr);
        
        void addContainCriteriumOnCIText55(string str);
        
        void addCriteriumOnCIText56(string str);
        
        void addCriteriumOnCIText56Range(string[] strarr);
        
        void addContainCriteriumOnCIText56(string str);
        
        void addCriteriumOnCIText57(string str);
        
        void addCriteriumOnCIText57Range(string[] strarr);
        
        void addContainCriteriumOnCIText57(string str);
        
        void addCriteriumOnCIText58(string str);
        
        void addCriteriumOnCIText58Range(string[] strarr);
        
        void addContainCriteriumOnCIText58(string str);
        
        void addCriteriumOnCIText59(string str);
        
        void addCriteriumOnCIText59Range(string[] strarr);
        
        void addContainCriteriumOnCIText59(string str);
        
        // CIText6 begins the block that runs to CIText69, with 33 methods counting the
        // single-digit field. Each later block of the run, 7, 8 and 9, has the same count.
        void addCriteriumOnCIText6(string str);
        
        void addCriteriumOnCIText6Range(string[] strarr);
        
        void addContainCriteriumOnCIText6(string str);
        
        void addCriteriumOnCIText60(string str);
        
        void addCriteriumOnCIText60Range(string[] strarr);
        
        void addContainCriteriumOnCIText60(string str);
        
        void addCriteriumOnCIText61(string str);
        
        void addCriteriumOnCIText61Range(string[] strarr);
        
        void addContainCriteriumOnCIText61(string str);
        
        void addCriteriumOnCIText62(string str);
        
        void addCriteriumOnCIText62Range(string[] strarr);
        
        void addContainCriteriumOnCIText62(string str);
        
        void addCriteriumOnCIText63(string str);
        
        void addCriteriumOnCIText63Range(string[] strarr);
        
        void addContainCriteriumOnCIText63(string str);
        
        void addCriteriumOnCIText64(string str);
        
        void addCriteriumOnCIText64Range(string[] strarr);
        
        void addContainCriteriumOnCIText64(string str);
        
        void addCriteriumOnCIText65(string str);
        
        void addCriteriumOnCIText65Range(string[] strarr);
        
        void addContainCriteriumOnCIText65(string str);
        
        void addCriteriumOnCIText66(string str);
        
        void addCriteriumOnCIText66Range(string[] strarr);
        
        void addContainCriteriumOnCIText66(string str);
        
        void addCriteriumOnCIText67(string str);
        
        void addCriteriumOnCIText67Range(string[] strarr);
        
        void addContainCriteriumOnCIText67(string str);
        
        void addCriteriumOnCIText68(string str);
        
        void addCriteriumOnCIText68Range(string[] strarr);
        
        void addContainCriteriumOnCIText68(string str);
        
        void addCriteriumOnCIText69(string str);
        
        void addCriteriumOnCIText69Range(string[] strarr);
        
        void addContainCriteriumOnCIText69(string str);
        
        void addCriteriumOnCIText7(string str);
        
        void addCriteriumOnCIText7Range(string[] strarr);
        
        void addContainCriteriumOnCIText7(string str);
        
        void addCriteriumOnCIText70(string str);
        
        void addCriteriumOnCIText70Range(string[] strarr);
        
        void addContainCriteriumOnCIText70(string str);
        
        void addCriteriumOnCIText71(string str);
        
        void addCriteriumOnCIText71Range(string[] strarr);
        
        void addContainCriteriumOnCIText71(string str);
        
        void addCriteriumOnCIText72(string str);
        
        void addCriteriumOnCIText72Range(string[] strarr);
        
        void addContainCriteriumOnCIText72(string str);
        
        void addCriteriumOnCIText73(string str);
        
        void addCriteriumOnCIText73Range(string[] strarr);
        
        void addContainCriteriumOnCIText73(string str);
        
        void addCriteriumOnCIText74(string str);
        
        void addCriteriumOnCIText74Range(string[] strarr);
        
        void addContainCriteriumOnCIText74(string str);
        
        void addCriteriumOnCIText75(string str);
        
        void addCriteriumOnCIText75Range(string[] strarr);
        
        void addContainCriteriumOnCIText75(string str);
        
        void addCriteriumOnCIText76(string str);
        
        void addCriteriumOnCIText76Range(string[] strarr);
        
        void addContainCriteriumOnCIText76(string str);
        
        void addCriteriumOnCIText77(string str);
        
        void addCriteriumOnCIText77Range(string[] strarr);
        
        void addContainCriteriumOnCIText77(string str);
        
        void addCriteriumOnCIText78(string str);
        
        void addCriteriumOnCIText78Range(string[] strarr);
        
        void addContainCriteriumOnCIText78(string str);
        
        void addCriteriumOnCIText79(string str);
        
        void addCriteriumOnCIText79Range(string[] strarr);
        
        void addContainCriteriumOnCIText79(string str);
        
        void addCriteriumOnCIText8(string str);
        
        void addCriteriumOnCIText8Range(string[] strarr);
        
        void addContainCriteriumOnCIText8(string str);
        
        void addCriteriumOnCIText80(string str);
        
        void addCriteriumOnCIText80Range(string[] strarr);
        
        void addContainCriteriumOnCIText80(string str);
        
        void addCriteriumOnCIText81(string str);
        
        void addCriteriumOnCIText81Range(string[] strarr);
        
        void addContainCriteriumOnCIText81(string str);
        
        void addCriteriumOnCIText82(string str);
        
        void addCriteriumOnCIText82Range(string[] strarr);
        
        void addContainCriteriumOnCIText82(string str);
        
        void addCriteriumOnCIText83(string str);
        
        void addCriteriumOnCIText83Range(string[] strarr);
        
        void addContainCriteriumOnCIText83(string str);
        
        void addCriteriumOnCIText84(string str);
        
        void addCriteriumOnCIText84Range(string[] strarr);
        
        void addContainCriteriumOnCIText84(string str);
        
        void addCriteriumOnCIText85(string str);
        
        void addCriteriumOnCIText85Range(string[] strarr);
        
        void addContainCriteriumOnCIText85(string str);
        
        void addCriteriumOnCIText86(string str);
        
        void addCriteriumOnCIText86Range(string[] strarr);
        
        void addContainCriteriumOnCIText86(string str);
        
        void addCriteriumOnCIText87(string str);
        
        void addCriteriumOnCIText87Range(string[] strarr);
        
        void addContainCriteriumOnCIText87(string str);
        
        void addCriteriumOnCIText88(string str);
        
        void addCriteriumOnCIText88Range(string[] strarr);
        
        void addContainCriteriumOnCIText88(string str);
        
        void addCriteriumOnCIText89(string str);
        
        void addCriteriumOnCIText89Range(string[] strarr);
        
        void addContainCriteriumOnCIText89(string str);
        
        // CIText9 begins the last block of the run, CIText9 and CIText90 to CIText99. With
        // CIText100 placed earlier, the run closes at CIText99.
        void addCriteriumOnCIText9(string str);
        
        void addCriteriumOnCIText9Range(string[] strarr);
        
        void addContainCriteriumOnCIText9(string str);
        
        void addCriteriumOnCIText90(string str);
        
        void addCriteriumOnCIText90Range(string[] strarr);
        
        void addContainCriteriumOnCIText90(string str);
        
        void addCriteriumOnCIText91(string str);
        
        void addCriteriumOnCIText91Range(string[] strarr);
        
        void addContainCriteriumOnCIText91(string str);
        
        void addCriteriumOnCIText92(string str);
        
        void addCriteriumOnCIText92Range(string[] strarr);
        
        void addContainCriteriumOnCIText92(string str);
        
        void addCriteriumOnCIText93(string str);
        
        void addCriteriumOnCIText93Range(string[] strarr);
        
        void addContainCriteriumOnCIText93(string str);
        
        void addCriteriumOnCIText94(string str);
        
        void addCriteriumOnCIText94Range(string[] strarr);
        
        void addContainCriteriumOnCIText94(string str);
        
        void addCriteriumOnCIText95(string str);
        
        void addCriteriumOnCIText95Range(string[] strarr);
        
        void addContainCriteriumOnCIText95(string str);
        
        void addCriteriumOnCIText96(string str);
        
        void addCriteriumOnCIText96Range(string[] strarr);
        
        void addContainCriteriumOnCIText96(string str);
        
        void addCriteriumOnCIText97(string str);
        
        void addCriteriumOnCIText97Range(string[] strarr);
        
        void addContainCriteriumOnCIText97(string str);
        
        void addCriteriumOnCIText98(string str);
        
        void addCriteriumOnCIText98Range(string[] strarr);
        
        void addContainCriteriumOnCIText98(string str);
        
        void addCriteriumOnCIText99(string str);
        
        void addCriteriumOnCIText99Range(string[] strarr);
        
        void addContainCriteriumOnCIText99(string str);
        
        // The second method that takes an IWorkgroup. It places a condition on a different
        // relation from AdministratorWorkgroup, although the parameter types are identical.
        void addCriteriumOnCIWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw);
        
        // ID takes a java.lang.Long, a 64-bit value in Java, not the java.lang.Integer used by the
        // number fields. Build it with java.lang.Long.valueOf(...). The Range form that follows
        // takes java.lang.Long[].
        void addCriteriumOnID(global::java.lang.Long l);
        
        void addCriteriumOnIDRange(global::java.lang.Long[] larr);
        
        // The IP address is handled as a plain string with the three text forms. There is no typed
        // address parameter, so the interface performs no format check at compile time.
        void addCriteriumOnIPAddress(string str);
        
        void addCriteriumOnIPAddressRange(string[] strarr);
        
        void addContainCriteriumOnIPAddress(string str);
        
        // Takes an ILocation object. Only a single-object form is declared, like the other
        // relation methods in this interface.
        void addCriteriumOnLocation(global::com.hp.itsm.api.interfaces.ILocation il);
        
        // Takes an IMaintenanceContract object, with no array form.
        void addCriteriumOnMaintenanceContract(global::com.hp.itsm.api.interfaces.IMaintenanceContract imc);
        
        // The parameter is named @is because "is" is a C# keyword and has to be written with the
        // verbatim prefix. Three methods take an IService: this one, SupportedByService and
        // UsedByServices.
        void addCriteriumOnManagedByService(global::com.hp.itsm.api.interfaces.IService @is);
        
        // MaxInstallations takes a java.lang.Integer, with an Integer[] Range form. For example,
        // java.lang.Integer.valueOf(3) supplies the value 3.
        void addCriteriumOnMaxInstallations(global::java.lang.Integer i);
        
        void addCriteriumOnMaxInstallationsRange(global::java.lang.Integer[] iarr);
        
        // Name1 and Name2 are separate string fields, each with exact, Range and Contain forms,
        // which gives six methods.
        void addCriteriumOnName1(string str);
        
        void addCriteriumOnName1Range(string[] strarr);
        
        void addContainCriteriumOnName1(string str);
        
        void addCriteriumOnName2(string str);
        
        void addCriteriumOnName2Range(string[] strarr);
        
        void addContainCriteriumOnName2(string str);
        
        // OrderNr is a string field, not a number, so it uses the text forms, including Contain.
        void addCriteriumOnOrderNr(string str);
        
        void addCriteriumOnOrderNrRange(string[] strarr);
        
        void addContainCriteriumOnOrderNr(string str);
        
        // This method takes an IOutageInfoWhere, itself a where-type, rather than an entity. The
        // argument carries its own conditions instead of naming one record. PeriodicOutage,
        // further down, follows the same pattern with IPeriodicOutageWhere.
        void addCriteriumOnOutageInfo(global::com.hp.itsm.api.interfaces.IOutageInfoWhere ioiw);
        
        // Takes an IOrganization. It is one of the six organization-typed methods and has no array
        // form.
        void addCriteriumOnOutsourcedToOrganization(global::com.hp.itsm.api.interfaces.IOrganization io);
        
        // OwnerOrg and the next method, OwnerPer, give one owner relation as an organization and
        // another as a person. Each has its own method and parameter type.
        void addCriteriumOnOwnerOrg(global::com.hp.itsm.api.interfaces.IOrganization io);
        
        void addCriteriumOnOwnerPer(global::com.hp.itsm.api.interfaces.IPerson ip);
        
        // The counterpart of ChildConfigurationItems. It also takes a single IConfigurationItem.
        void addCriteriumOnParentConfigurationItems(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
        
        // Takes an IPeriodicOutageWhere, a nested where-object rather than a single record, in the
        // same way as OutageInfo.
        void addCriteriumOnPeriodicOutage(global::com.hp.itsm.api.interfaces.IPeriodicOutageWhere ipow);
        
        // Price takes a java.lang.Double, with a Double[] Range form. PriceAlternative is declared
        // far above, among the calculated fields.
        void addCriteriumOnPrice(global::java.lang.Double d);
        
        void addCriteriumOnPriceRange(global::java.lang.Double[] darr);
        
        // The purchase date is a java.lang.Double like the other dates, so a caller must supply
        // the numeric encoding the implementing class uses.
        void addCriteriumOnPurchaseDate(global::java.lang.Double d);
        
        void addCriteriumOnPurchaseDateRange(global::java.lang.Double[] darr);
        
        // Remark is a free-text field with the three text forms.
        void addCriteriumOnRemark(string str);
        
        void addCriteriumOnRemarkRange(string[] strarr);
        
        void addContainCriteriumOnRemark(string str);
        
        // Searchcode, written with a lowercase c as declared, has the three text forms.
        void addCriteriumOnSearchcode(string str);
        
        void addCriteriumOnSearchcodeRange(string[] strarr);
        
        void addContainCriteriumOnSearchcode(string str);
        
        // The serial number is a string field with exact, Range and Contain forms.
        void addCriteriumOnSerialNumber(string str);
        
        void addCriteriumOnSerialNumberRange(string[] strarr);
        
        void addContainCriteriumOnSerialNumber(string str);
        
        // ServiceLevel is one of the entity-typed fields that also has an array form,
        // IServiceLevel[], as do the CICode fields and Status. Most other relation methods accept
        // one object only.
        void addCriteriumOnServiceLevel(global::com.hp.itsm.api.interfaces.IServiceLevel isl);
        
        void addCriteriumOnServiceLevelRange(global::com.hp.itsm.api.interfaces.IServiceLevel[] islarr);
        
        // ShortText11 to ShortText60 continue the short-text fields with different spelling:
        // capital T and no CI prefix. All fifty numbers have two digits, so string order and
        // numeric order agree, and the run holds 150 methods.
        void addCriteriumOnShortText11(string str);
        
        void addCriteriumOnShortText11Range(string[] strarr);
        
        void addContainCriteriumOnShortText11(string str);
        
        void addCriteriumOnShortText12(string str);
        
        void addCriteriumOnShortText12Range(string[] strarr);
        
        void addContainCriteriumOnShortText12(string str);
        
        void addCriteriumOnShortText13(string str);
        
        void addCriteriumOnShortText13Range(string[] strarr);
        
        void addContainCriteriumOnShortText13(string str);
        
        void addCriteriumOnShortText14(string str);
        
        void addCriteriumOnShortText14Range(string[] strarr);
        
        void addContainCriteriumOnShortText14(string str);
        
        void addCriteriumOnShortText15(string str);
        
        void addCriteriumOnShortText15Range(string[] strarr);
        
        void addContainCriteriumOnShortText15(string str);
        
        void addCriteriumOnShortText16(string str);
        
        void addCriteriumOnShortText16Range(string[] strarr);
        
        void addContainCriteriumOnShortText16(string str);
        
        void addCriteriumOnShortText17(string str);
        
        void addCriteriumOnShortText17Range(string[] strarr);
        
        void addContainCriteriumOnShortText17(string str);
        
        void addCriteriumOnShortText18(string str);
        
        void addCriteriumOnShortText18Range(string[] strarr);
        
        void addContainCriteriumOnShortText18(string str);
        
        void addCriteriumOnShortText19(string str);
        
        void addCriteriumOnShortText19Range(string[] strarr);
        
        void addContainCriteriumOnShortText19(string str);
        
        void addCriteriumOnShortText20(string str);
        
        void addCriteriumOnShortText20Range(string[] strarr);
        
        void addContainCriteriumOnShortText20(string str);
        
        void addCriteriumOnShortText21(string str);
        
        void addCriteriumOnShortText21Range(string[] strarr);
        
        void addContainCriteriumOnShortText21(string str);
        
        void addCriteriumOnShortText22(string str);
        
        void addCriteriumOnShortText22Range(string[] strarr);
        
        void addContainCriteriumOnShortText22(string str);
        
        void addCriteriumOnShortText23(string str);
        
        void addCriteriumOnShortText23Range(string[] strarr);
        
        void addContainCriteriumOnShortText23(string str);
        
        void addCriteriumOnShortText24(string str);
        
        void addCriteriumOnShortText24Range(string[] strarr);
        
        void addContainCriteriumOnShortText24(string str);
        
        void addCriteriumOnShortText25(string str);
        
        void addCriteriumOnShortText25Range(string[] strarr);
        
        void addContainCriteriumOnShortText25(string str);
        
        void addCriteriumOnShortText26(string str);
        
        void addCriteriumOnShortText26Range(string[] strarr);
        
        void addContainCriteriumOnShortText26(string str);
        
        void addCriteriumOnShortText27(string str);
        
        void addCriteriumOnShortText27Range(string[] strarr);
        
        void addContainCriteriumOnShortText27(string str);
        
        void addCriteriumOnShortText28(string str);
        
        void addCriteriumOnShortText28Range(string[] strarr);
        
        void addContainCriteriumOnShortText28(string str);
        
        void addCriteriumOnShortText29(string str);
        
        void addCriteriumOnShortText29Range(string[] strarr);
        
        void addContainCriteriumOnShortText29(string str);
        
        void addCriteriumOnShortText30(string str);
        
        void addCriteriumOnShortText30Range(string[] strarr);
        
        void addContainCriteriumOnShortText30(string str);
        
        void addCriteriumOnShortText31(string str);
        
        void addCriteriumOnShortText31Range(string[] strarr);
        
        void addContainCriteriumOnShortText31(string str);
        
        void addCriteriumOnShortText32(string str);
        
        void addCriteriumOnShortText32Range(string[] strarr);
        
        void addContainCriteriumOnShortText32(string str);
        
        void addCriteriumOnShortText33(string str);
        
        void addCriteriumOnShortText33Range(string[] strarr);
        
        void addContainCriteriumOnShortText33(string str);
        
        void addCriteriumOnShortText34(string str);
        
        void addCriteriumOnShortText34Range(string[] strarr);
        
        void addContainCriteriumOnShortText34(string str);
        
        void addCriteriumOnShortText35(string str);
        
        void addCriteriumOnShortText35Range(string[] strarr);
        
        void addContainCriteriumOnShortText35(string str);
        
        void addCriteriumOnShortText36(string str);
        
        void addCriteriumOnShortText36Range(string[] strarr);
        
        void addContainCriteriumOnShortText36(string str);
        
        void addCriteriumOnShortText37(string str);
        
        void addCriteriumOnShortText37Range(string[] strarr);
        
        void addContainCriteriumOnShortText37(string str);
        
        void addCriteriumOnShortText38(string str);
        
        void addCriteriumOnShortText38Range(string[] strarr);
        
        void addContainCriteriumOnShortText38(string str);
        
        void addCriteriumOnShortText39(string str);
        
        void addCriteriumOnShortText39Range(string[] strarr);
        
        void addContainCriteriumOnShortText39(string str);
        
        void addCriteriumOnShortText40(string str);
        
        void addCriteriumOnShortText40Range(string[] strarr);
        
        void addContainCriteriumOnShortText40(string str);
        
        void addCriteriumOnShortText41(string str);
        
        void addCriteriumOnShortText41Range(string[] strarr);
        
        void addContainCriteriumOnShortText41(string str);
        
        void addCriteriumOnShortText42(string str);
        
        void addCriteriumOnShortText42Range(string[] strarr);
        
        void addContainCriteriumOnShortText42(string str);
        
        void addCriteriumOnShortText43(string str);
        
        void addCriteriumOnShortText43Range(string[] strarr);
        
        void addContainCriteriumOnShortText43(string str);
        
        void addCriteriumOnShortText44(string str);
        
        void addCriteriumOnShortText44Range(string[] strarr);
        
        void addContainCriteriumOnShortText44(string str);
        
        void addCriteriumOnShortText45(string str);
        
        void addCriteriumOnShortText45Range(string[] strarr);
        
        void addContainCriteriumOnShortText45(string str);
        
        void addCriteriumOnShortText46(string str);
        
        void addCriteriumOnShortText46Range(string[] strarr);
        
        void addContainCriteriumOnShortText46(string str);
        
        void addCriteriumOnShortText47(string str);
        
        void addCriteriumOnShortText47Range(string[] strarr);
        
        void addContainCriteriumOnShortText47(string str);
        
        void addCriteriumOnShortText48(string str);
        
        void addCriteriumOnShortText48Range(string[] strarr);
        
        void addContainCriteriumOnShortText48(string str);
        
        void addCriteriumOnShortText49(string str);
        
        void addCriteriumOnShortText49Range(string[] strarr);
        
        void addContainCriteriumOnShortText49(string str);
        
        // ShortText50 to ShortText60 end the run. ShortText60 is its last field, with the usual
        // three text forms.
        void addCriteriumOnShortText50(string str);
        
        void addCriteriumOnShortText50Range(string[] strarr);
        
        void addContainCriteriumOnShortText50(string str);
        
        void addCriteriumOnShortText51(string str);
        
        void addCriteriumOnShortText51Range(string[] strarr);
        
        void addContainCriteriumOnShortText51(string str);
        
        void addCriteriumOnShortText52(string str);
        
        void addCriteriumOnShortText52Range(string[] strarr);
        
        void addContainCriteriumOnShortText52(string str);
        
        void addCriteriumOnShortText53(string str);
        
        void addCriteriumOnShortText53Range(string[] strarr);
        
        void addContainCriteriumOnShortText53(string str);
        
        void addCriteriumOnShortText54(string str);
        
        void addCriteriumOnShortText54Range(string[] strarr);
        
        void addContainCriteriumOnShortText54(string str);
        
        void addCriteriumOnShortText55(string str);
        
        void addCriteriumOnShortText55Range(string[] strarr);
        
        void addContainCriteriumOnShortText55(string str);
        
        void addCriteriumOnShortText56(string str);
        
        void addCriteriumOnShortText56Range(string[] strarr);
        
        void addContainCriteriumOnShortText56(string str);
        
        void addCriteriumOnShortText57(string str);
        
        void addCriteriumOnShortText57Range(string[] strarr);
        
        void addContainCriteriumOnShortText57(string str);
        
        void addCriteriumOnShortText58(string str);
        
        void addCriteriumOnShortText58Range(string[] strarr);
        
        void addContainCriteriumOnShortText58(string str);
        
        void addCriteriumOnShortText59(string str);
        
        void addCriteriumOnShortText59Range(string[] strarr);
        
        void addContainCriteriumOnShortText59(string str);
        
        void addCriteriumOnShortText60(string str);
        
        void addCriteriumOnShortText60Range(string[] strarr);
        
        void addContainCriteriumOnShortText60(string str);
        
        // ServiceNavName is a string field with exact, Range and Contain forms.
        void addCriteriumOnServiceNavName(string str);
        
        void addCriteriumOnServiceNavNameRange(string[] strarr);
        
        void addContainCriteriumOnServiceNavName(string str);
        
        // Despite SockAddr in its name, this method takes an IServiceNavServer object, not a
        // string, and has no array form. It is the only ServiceNav method that does not take a
        // string.
        void addCriteriumOnServiceNavSockAddr(global::com.hp.itsm.api.interfaces.IServiceNavServer isns);
        
        // ServiceNavStatus is a string field, unlike Status below, which takes an IStatusCi
        // object. The two are separate conditions with separate parameter types.
        void addCriteriumOnServiceNavStatus(string str);
        
        void addCriteriumOnServiceNavStatusRange(string[] strarr);
        
        void addContainCriteriumOnServiceNavStatus(string str);
        
        // Status takes an IStatusCi, and its Range form takes an IStatusCi[]. This gives several
        // statuses in one call, which the organization and person relations do not offer.
        void addCriteriumOnStatus(global::com.hp.itsm.api.interfaces.IStatusCi isc);
        
        void addCriteriumOnStatusRange(global::com.hp.itsm.api.interfaces.IStatusCi[] iscarr);
        
        // Supplier is given as an IOrganization, the sixth organization-typed method.
        void addCriteriumOnSupplier(global::com.hp.itsm.api.interfaces.IOrganization io);
        
        // The second IService method, again with the verbatim parameter name @is.
        void addCriteriumOnSupportedByService(global::com.hp.itsm.api.interfaces.IService @is);
        
        // CIText64k is its own string field, outside the numbered CIText run, and keeps the three
        // text forms.
        void addCriteriumOnCIText64k(string str);
        
        void addCriteriumOnCIText64kRange(string[] strarr);
        
        void addContainCriteriumOnCIText64k(string str);
        
        // Takes an ITimeZones object; note the plural type name. No array form is declared.
        void addCriteriumOnTimeZone(global::com.hp.itsm.api.interfaces.ITimeZones itz);
        
        // Unique takes a java.lang.Boolean, with a Boolean[] Range form, like the CitBoolean
        // flags.
        void addCriteriumOnUnique(global::java.lang.Boolean b);
        
        void addCriteriumOnUniqueRange(global::java.lang.Boolean[] barr);
        
        // The third IService method. Its name is plural, but it still takes one IService per call.
        void addCriteriumOnUsedByServices(global::com.hp.itsm.api.interfaces.IService @is);
        
        // Users takes a single IPerson per call, even though the name is plural.
        void addCriteriumOnUsers(global::com.hp.itsm.api.interfaces.IPerson ip);
        
        // The warranty date is a java.lang.Double with a Double[] Range form, the same date
        // encoding as PurchaseDate and the CIDate fields.
        void addCriteriumOnWarrantyDate(global::java.lang.Double d);
        
        void addCriteriumOnWarrantyDateRange(global::java.lang.Double[] darr);
    }
}
