/*
 * Declares the contract for the entry point to configuration items. It covers opening an item by
 * numeric key, opening a new one, building a where-object and finding by it, and listing all
 * items. For most of a long run of attributes it pairs a label getter with a searchOn method that
 * returns the matching items as an array. No fields or state are declared and every member is
 * abstract, so all behaviour comes from implementers. createConfigurationItemWhere is the only
 * member here that yields the IConfigurationItemWhere that findConfigurationItem accepts, so that
 * call comes first.
 */
using System;
using IKVM.Attributes;
using com.hp.ifc.api;
using java.util;

namespace com.hp.itsm.api.interfaces
{
    using IApiHome = com.hp.ifc.api.IApiHome;
    using Long = java.lang.Long;
    using Boolean = java.lang.Boolean;
    using Double = java.lang.Double;
    using Integer = java.lang.Integer;
    
    
    /// <summary>
    /// IKVM metadata that names, as a string, the Java interface IServiceStructureHome, which is
    /// also the last entry in the base list. A class implementing this interface must also satisfy
    /// every member of the six base interfaces, none of whose members are repeated here. The using
    /// aliases above bind Long, Boolean, Double and Integer to the java.lang boxed types. They are
    /// declared inside the namespace, so they are found before System.Boolean and the other System
    /// types that using System would bring in. Every such type in the signatures below therefore
    /// means the Java box.
    /// </summary>
    [ImplementsAttribute(new string[] {
            @"com.hp.itsm.api.interfaces.IServiceStructureHome"})]
    [SourceFileAttribute(null)]
    public interface IConfigurationItemHome : IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IServiceStructureHome {
        
        // Takes a primitive long, so it cannot receive null. C# overload resolution picks this
        // overload for openConfigurationItem(42L) because long is an exact match. A java.lang.Long
        // argument instead selects the boxed overload declared two members further down.
        IConfigurationItem openConfigurationItem(long l);
        
        // Takes no argument, so the entitlement object it returns is requested from the home
        // itself rather than from an opened item. The signature says nothing about caching or
        // whether repeated calls return the same instance.
        IConfigurationItemEntitlement getConfigurationItemEntitlement();
        
        // The only member in this interface that returns an IConfigurationItemWhere. Code that
        // wants the filtered findConfigurationItem overload obtains its argument here first, then
        // sets conditions on it through members of IConfigurationItemWhere, which is not declared
        // here.
        IConfigurationItemWhere createConfigurationItemWhere();
        
        // The boxed twin of the primitive overload. Because java.lang.Long is a reference type,
        // null is a representable argument here. This interface assigns no meaning to that case,
        // so callers should not rely on any particular outcome.
        IConfigurationItem openConfigurationItem(Long l);
        
        // Opens a new configuration item with no argument. It returns the same IConfigurationItem
        // type as the open-by-key overloads, so callers work with new and existing items through
        // one interface.
        IConfigurationItem openNewConfigurationItem();
        
        // An overload of openNewConfigurationItem that takes a boxed Long. The signature alone
        // does not say what that value selects. Passing null compiles, and its effect is left to
        // the implementer.
        IConfigurationItem openNewConfigurationItem(Long l);
        
        // Returns a raw java.util.Hashtable, so keys and values come back as java.lang.Object.
        // Callers must cast both, and the signature fixes neither their types nor the number of
        // entries.
        Hashtable getConfigurationItemViews();

        // The filtered search. It takes the where-object built from createConfigurationItemWhere
        // and returns matches as an array rather than a single item. Code handling the result must
        // allow for any number of elements.
        IConfigurationItem[] findConfigurationItem(IConfigurationItemWhere iciw);
        
        // Shares its exact parameter and return types with searchOnID further down: both take a
        // boxed Long and return an array. Nothing in this interface states whether the two produce
        // the same results.
        IConfigurationItem[] findConfigurationItem(Long l);
        
        // Takes no filter at all, so the size of the returned array is bounded only by what the
        // implementer holds.
        IConfigurationItem[] findAllConfigurationItem();

        // Starts the repeating pattern used for the rest of the interface. A getLabelX method
        // returns a System.String label with no arguments, and the searchOnX method that follows
        // takes a value of the attribute's type and returns the matching items as an array.
        System.String getLabelAdministratorOrganization();
        
        // Organization-valued attributes take an IOrganization entity as the search value rather
        // than a name or key. The same type is used by ConfigurationItemOrg1, CiOrgs,
        // OutsourcedToOrganization, OwnerOrg and Supplier below, so an organization object can be
        // passed to any of them.
        IConfigurationItem[] searchOnAdministratorOrganization(IOrganization io);
        
        System.String getLabelAdminPerson();
        
        // Person-valued searches take an IPerson. AdminPerson, CIPerson1, OwnerPer and Users all
        // accept this same type.
        IConfigurationItem[] searchOnAdminPerson(IPerson ip);
        
        System.String getLabelAdministratorWorkgroup();
        
        // Workgroup searches take an IWorkgroup. AdministratorWorkgroup and CIWorkgroup1 are the
        // two attributes in this interface that use it.
        IConfigurationItem[] searchOnAdministratorWorkgroup(IWorkgroup iw);
        
        System.String getLabelCINotSelectable();
        
        // The argument is java.lang.Boolean, not System.Boolean, because of the alias at the top.
        // A C# bool literal is therefore not the declared type, and null is also a representable
        // value. This interface defines no meaning for a null search value.
        IConfigurationItem[] searchOnCINotSelectable(Boolean b);
        
        System.String getLabelBrand();
        
        // Searches by an IBrand entity. This is the only attribute here typed with that interface.
        IConfigurationItem[] searchOnBrand(IBrand ib);
        
        System.String getLabelCICalculatedDatetime1();
        
        // Datetime-named attributes are searched with a java.lang.Double, the same type used for
        // price and duration fields. This interface fixes no unit or epoch for the number, so
        // callers must take the encoding from the implementer.
        IConfigurationItem[] searchOnCICalculatedDatetime1(Double d);
        
        System.String getLabelCICalculatedDatetime2();
        
        IConfigurationItem[] searchOnCICalculatedDatetime2(Double d);
        
        System.String getLabelCICalculatedDuration1();
        
        // Durations are also passed as java.lang.Double. CICalculatedDuration1,
        // CICalculatedDuration2, CitDuration1 and CitDuration2 all share this type.
        IConfigurationItem[] searchOnCICalculatedDuration1(Double d);
        
        System.String getLabelCICalculatedDuration2();
        
        IConfigurationItem[] searchOnCICalculatedDuration2(Double d);
        
        System.String getLabelCICalculatedNumber1();
        
        // Number-named attributes take java.lang.Integer, a 32-bit Java box. A C# int must be
        // converted to that box before it can be passed.
        IConfigurationItem[] searchOnCICalculatedNumber1(Integer i);
        
        System.String getLabelCICalculatedNumber2();
        
        IConfigurationItem[] searchOnCICalculatedNumber2(Integer i);
        
        System.String getLabelPriceAlternative();
        
        // PriceAlternative shares the Double type with Price. The two are declared as separate
        // attributes, each with its own label and search method.
        IConfigurationItem[] searchOnPriceAlternative(Double d);
        
        System.String getLabelCategory();
        
        // Searches by an ICICategory entity rather than by a category name string.
        IConfigurationItem[] searchOnCategory(ICICategory icic);
        
        // Has no label getter. The search value is another IConfigurationItem, so the results are
        // reached through a relation between items rather than by comparing a scalar field. The
        // parent counterpart appears further down.
        IConfigurationItem[] searchOnChildConfigurationItems(IConfigurationItem ici);
        
        System.String getLabelCICode1();
        
        // Each numbered code attribute has its own parameter type (ICICode1, ICICode2 and so on).
        // Passing an ICICode2 to searchOnCICode1 therefore fails to compile, and the numbered
        // codes cannot be swapped by mistake.
        IConfigurationItem[] searchOnCICode1(ICICode1 icic);
        
        System.String getLabelCICode10();
        
        // Members are listed in string order of their names, so CICode10 comes before CICode2.
        // Anyone locating a numbered member should search by its full name rather than by
        // position.
        IConfigurationItem[] searchOnCICode10(ICICode10 icic);
        
        System.String getLabelCICode11();
        
        IConfigurationItem[] searchOnCICode11(ICICode11 icic);
        
        System.String getLabelCICode12();
        
        IConfigurationItem[] searchOnCICode12(ICICode12 icic);
        
        System.String getLabelCICode13();
        
        IConfigurationItem[] searchOnCICode13(ICICode13 icic);
        
        System.String getLabelCICode14();
        
        IConfigurationItem[] searchOnCICode14(ICICode14 icic);
        
        System.String getLabelCICode15();
        
        IConfigurationItem[] searchOnCICode15(ICICode15 icic);
        
        System.String getLabelCICode16();
        
        IConfigurationItem[] searchOnCICode16(ICICode16 icic);
        
        System.String getLabelCICode17();
        
        IConfigurationItem[] searchOnCICode17(ICICode17 icic);
        
        System.String getLabelCICode18();
        
        IConfigurationItem[] searchOnCICode18(ICICode18 icic);
        
        System.String getLabelCICode19();
        
        IConfigurationItem[] searchOnCICode19(ICICode19 icic);
        
        System.String getLabelCICode2();
        
        IConfigurationItem[] searchOnCICode2(ICICode2 icic);
        
        System.String getLabelCICode20();
        
        // CICode20 sits between CICode2 and CICode21 because the listing follows name order, not
        // numeric order.
        IConfigurationItem[] searchOnCICode20(ICICode20 icic);
        
        System.String getLabelCICode21();
        
        IConfigurationItem[] searchOnCICode21(ICICode21 icic);
        
        System.String getLabelCICode22();
        
        IConfigurationItem[] searchOnCICode22(ICICode22 icic);
        
        System.String getLabelCICode23();

        IConfigurationItem[] searchOnCICode23(ICICode23 icic);
        
        System.String getLabelCICode24();
        
        IConfigurationItem[] searchOnCICode24(ICICode24 icic);
        
        System.String getLabelCICode25();
        
        IConfigurationItem[] searchOnCICode25(ICICode25 icic);
        
        System.String getLabelCICode3();
        
        IConfigurationItem[] searchOnCICode3(ICICode3 icic);
        
        System.String getLabelCICode4();
        
        IConfigurationItem[] searchOnCICode4(ICICode4 icic);
        
        System.String getLabelCICode46();
        
        // The numbered code members in this interface cover codes 1 to 25 and codes 46 to 55. The
        // numbers in between have no getLabel or searchOn member here.
        IConfigurationItem[] searchOnCICode46(ICICode46 icic);
        
        System.String getLabelCICode47();
        
        IConfigurationItem[] searchOnCICode47(ICICode47 icic);
        
        System.String getLabelCICode48();
        
        IConfigurationItem[] searchOnCICode48(ICICode48 icic);
        
        System.String getLabelCICode49();
        
        IConfigurationItem[] searchOnCICode49(ICICode49 icic);
        
        System.String getLabelCICode5();
        
        IConfigurationItem[] searchOnCICode5(ICICode5 icic);
        
        System.String getLabelCICode50();
        
        // CICode50 follows CICode5 because of the name order. Its parameter type is still the
        // distinctly named ICICode50.
        IConfigurationItem[] searchOnCICode50(ICICode50 icic);
        
        System.String getLabelCICode51();
        
        IConfigurationItem[] searchOnCICode51(ICICode51 icic);
        
        System.String getLabelCICode52();
        
        IConfigurationItem[] searchOnCICode52(ICICode52 icic);
        
        System.String getLabelCICode53();
        
        IConfigurationItem[] searchOnCICode53(ICICode53 icic);
        
        System.String getLabelCICode54();
        
        IConfigurationItem[] searchOnCICode54(ICICode54 icic);
        
        System.String getLabelCICode55();
        
        IConfigurationItem[] searchOnCICode55(ICICode55 icic);
        
        System.String getLabelCICode6();
        
        IConfigurationItem[] searchOnCICode6(ICICode6 icic);
        
        System.String getLabelCICode7();

        IConfigurationItem[] searchOnCICode7(ICICode7 icic);
        
        System.String getLabelCICode8();
        
        IConfigurationItem[] searchOnCICode8(ICICode8 icic);
        
        System.String getLabelCICode9();
        
        IConfigurationItem[] searchOnCICode9(ICICode9 icic);
        
        System.String getLabelCIDate1();
        
        // Date attributes CIDate1 to CIDate10 take a java.lang.Double. As with the calculated
        // datetimes, no unit is defined by this interface.
        IConfigurationItem[] searchOnCIDate1(Double d);
        
        System.String getLabelCIDate10();
        
        // CIDate10 appears second in its group because of name ordering, before CIDate2.
        IConfigurationItem[] searchOnCIDate10(Double d);
        
        System.String getLabelCIDate2();
        
        IConfigurationItem[] searchOnCIDate2(Double d);
        
        System.String getLabelCIDate3();
        
        IConfigurationItem[] searchOnCIDate3(Double d);
        
        System.String getLabelCIDate4();
        
        IConfigurationItem[] searchOnCIDate4(Double d);
        
        System.String getLabelCIDate5();
        
        IConfigurationItem[] searchOnCIDate5(Double d);
        
        System.String getLabelCIDate6();
        
        IConfigurationItem[] searchOnCIDate6(Double d);
        
        System.String getLabelCIDate7();
        
        IConfigurationItem[] searchOnCIDate7(Double d);
        
        System.String getLabelCIDate8();
        
        IConfigurationItem[] searchOnCIDate8(Double d);
        
        System.String getLabelCIDate9();
        
        IConfigurationItem[] searchOnCIDate9(Double d);
        
        System.String getLabelCINumber1();
        
        // CINumber1 to CINumber15 all take java.lang.Integer and follow the same label-then-search
        // pairing.
        IConfigurationItem[] searchOnCINumber1(Integer i);
        
        System.String getLabelCINumber10();
        
        IConfigurationItem[] searchOnCINumber10(Integer i);
        
        System.String getLabelCINumber11();
        
        IConfigurationItem[] searchOnCINumber11(Integer i);
        
        System.String getLabelCINumber12();
        
        IConfigurationItem[] searchOnCINumber12(Integer i);
        
        System.String getLabelCINumber13();
        
        IConfigurationItem[] searchOnCINumber13(Integer i);
        
        System.String getLabelCINumber14();
        
        IConfigurationItem[] searchOnCINumber14(Integer i);
        
        System.String getLabelCINumber15();
        
        IConfigurationItem[] searchOnCINumber15(Integer i);
        
        System.String getLabelCINumber2();
        
        IConfigurationItem[] searchOnCINumber2(Integer i);
        
        System.String getLabelCINumber3();
        
        IConfigurationItem[] searchOnCINumber3(Integer i);
        
        System.String getLabelCINumber4();
        
        IConfigurationItem[] searchOnCINumber4(Integer i);
        
        System.String getLabelCINumber5();
        
        IConfigurationItem[] searchOnCINumber5(Integer i);
        
        System.String getLabelCINumber6();
        
        IConfigurationItem[] searchOnCINumber6(Integer i);
        
        System.String getLabelCINumber7();
        
        IConfigurationItem[] searchOnCINumber7(Integer i);
        
        System.String getLabelCINumber8();
        
        IConfigurationItem[] searchOnCINumber8(Integer i);
        
        System.String getLabelCINumber9();
        
        IConfigurationItem[] searchOnCINumber9(Integer i);
        
        System.String getLabelConfigurationItemOrg1();
        
        // ConfigurationItemOrg1 takes an IOrganization, like the other organization attributes. It
        // has its own label getter.
        IConfigurationItem[] searchOnConfigurationItemOrg1(IOrganization io);
        
        // Declared alone, without a getLabel partner. It takes the same IOrganization type as
        // ConfigurationItemOrg1, but the interface does not say whether the two search the same
        // data.
        IConfigurationItem[] searchOnCiOrgs(IOrganization io);
        
        System.String getLabelCIPerson1();
        
        IConfigurationItem[] searchOnCIPerson1(IPerson ip);
        
        System.String getLabelCIShorttext1();
        
        // Text attributes take a System.String search value. The interface does not state how the
        // string is matched, for example exactly or by pattern, or how case is treated.
        IConfigurationItem[] searchOnCIShorttext1(System.String str);
        
        System.String getLabelCIShorttext10();
        
        IConfigurationItem[] searchOnCIShorttext10(System.String str);
        
        System.String getLabelCIShorttext2();
        
        // CIShorttext1 to CIShorttext10 use a lower-case t in "text". C# is case-sensitive, so
        // these are distinct from the ShortText11 to ShortText60 members further down, and callers
        // must use each exact spelling.
        IConfigurationItem[] searchOnCIShorttext2(System.String str);
        
        System.String getLabelCIShorttext3();
        
        IConfigurationItem[] searchOnCIShorttext3(System.String str);
        
        System.String getLabelCIShorttext4();
        
        IConfigurationItem[] searchOnCIShorttext4(System.String str);
        
        System.String getLabelCIShorttext5();
        
        IConfigurationItem[] searchOnCIShorttext5(System.String str);
        
        System.String getLabelCIShorttext6();
        
        IConfigurationItem[] searchOnCIShorttext6(System.String str);
        
        System.String getLabelCIShorttext7();
        
        IConfigurationItem[] searchOnCIShorttext7(System.String str);
        
        System.String getLabelCIShorttext8();
        
        IConfigurationItem[] searchOnCIShorttext8(System.String str);
        
        System.String getLabelCIShorttext9();
        
        IConfigurationItem[] searchOnCIShorttext9(System.String str);
        
        System.String getLabelCit4k1();
        
        // Cit4k1 to Cit4k5 take System.String like the other text fields. Their label and search
        // pairs follow the same shape.
        IConfigurationItem[] searchOnCit4k1(System.String str);
        
        System.String getLabelCit4k2();
        
        IConfigurationItem[] searchOnCit4k2(System.String str);
        
        System.String getLabelCit4k3();
        
        IConfigurationItem[] searchOnCit4k3(System.String str);
        
        System.String getLabelCit4k4();
        
        IConfigurationItem[] searchOnCit4k4(System.String str);
        
        System.String getLabelCit4k5();
        
        IConfigurationItem[] searchOnCit4k5(System.String str);
        
        System.String getLabelCitBoolean1();
        
        // CitBoolean1 to CitBoolean15 take java.lang.Boolean. The tri-state nature of the box
        // (true, false, null) applies here as it does for CINotSelectable.
        IConfigurationItem[] searchOnCitBoolean1(Boolean b);
        
        System.String getLabelCitBoolean10();
        
        IConfigurationItem[] searchOnCitBoolean10(Boolean b);
        
        System.String getLabelCitBoolean11();
        
        IConfigurationItem[] searchOnCitBoolean11(Boolean b);
        
        System.String getLabelCitBoolean12();
        
        IConfigurationItem[] searchOnCitBoolean12(Boolean b);

        System.String getLabelCitBoolean13();
        
        IConfigurationItem[] searchOnCitBoolean13(Boolean b);
        
        System.String getLabelCitBoolean14();
        
        IConfigurationItem[] searchOnCitBoolean14(Boolean b);
        
        System.String getLabelCitBoolean15();
        
        IConfigurationItem[] searchOnCitBoolean15(Boolean b);
        
        System.String getLabelCitBoolean2();
        
        IConfigurationItem[] searchOnCitBoolean2(Boolean b);
        
        System.String getLabelCitBoolean3();
        
        IConfigurationItem[] searchOnCitBoolean3(Boolean b);
        
        System.String getLabelCitBoolean4();
        
        IConfigurationItem[] searchOnCitBoolean4(Boolean b);
        
        System.String getLabelCitBoolean5();
        
        IConfigurationItem[] searchOnCitBoolean5(Boolean b);
        
        System.String getLabelCitBoolean6();
        
        IConfigurationItem[] searchOnCitBoolean6(Boolean b);
        
        System.String getLabelCitBoolean7();
        
        IConfigurationItem[] searchOnCitBoolean7(Boolean b);
        
        System.String getLabelCitBoolean8();
        
        IConfigurationItem[] searchOnCitBoolean8(Boolean b);
        
        System.String getLabelCitBoolean9();
        
        IConfigurationItem[] searchOnCitBoolean9(Boolean b);
        
        System.String getLabelCitDuration1();
        
        // CitDuration1 and CitDuration2 take java.lang.Double, the same type as the calculated
        // durations.
        IConfigurationItem[] searchOnCitDuration1(Double d);
        
        System.String getLabelCitDuration2();
        
        IConfigurationItem[] searchOnCitDuration2(Double d);
        
        System.String getLabelCIText1();
        
        // CIText1 to CIText100 form the largest group, each a System.String label and search pair.
        // Because of name ordering, CIText1 is followed by CIText10 and CIText100 rather than
        // CIText2.
        IConfigurationItem[] searchOnCIText1(System.String str);
        
        System.String getLabelCIText10();
        
        IConfigurationItem[] searchOnCIText10(System.String str);
        
        System.String getLabelCIText100();
        
        // CIText100 is listed third in its group, right after CIText10, purely because of string
        // ordering of the names.
        IConfigurationItem[] searchOnCIText100(System.String str);
        
        System.String getLabelCIText11();
        
        IConfigurationItem[] searchOnCIText11(System.String str);
        
        System.String getLabelCIText12();
        
        IConfigurationItem[] searchOnCIText12(System.String str);
        
        System.String getLabelCIText13();
        
        IConfigurationItem[] searchOnCIText13(System.String str);
        
        System.String getLabelCIText14();
        
        IConfigurationItem[] searchOnCIText14(System.String str);
        
        System.String getLabelCIText15();
        
        IConfigurationItem[] searchOnCIText15(System.String str);
        
        System.String getLabelCIText16();
        
        IConfigurationItem[] searchOnCIText16(System.String str);
        
        System.String getLabelCIText17();
        
        IConfigurationItem[] searchOnCIText17(System.String str);
        
        System.String getLabelCIText18();
        
        IConfigurationItem[] searchOnCIText18(System.String str);
        
        System.String getLabelCIText19();
        
        IConfigurationItem[] searchOnCIText19(System.String str);
        
        System.String getLabelCIText2();
        
        // CIText2 appears only after CIText19, which is another effect of the name ordering.
        IConfigurationItem[] searchOnCIText2(System.String str);
        
        System.String getLabelCIText20();
        
        IConfigurationItem[] searchOnCIText20(System.String str);
        
        System.String getLabelCIText21();
        
        IConfigurationItem[] searchOnCIText21(System.String str);
        
        System.String getLabelCIText22();
        
        IConfigurationItem[] searchOnCIText22(System.String str);
        
        System.String getLabelCIText23();
        
        IConfigurationItem[] searchOnCIText23(System.String str);
        
        System.String getLabelCIText24();
        
        IConfigurationItem[] searchOnCIText24(System.String str);
        
        System.String getLabelCIText25();
        
        IConfigurationItem[] searchOnCIText25(System.String str);
        
        System.String getLabelCIText26();
        
        IConfigurationItem[] searchOnCIText26(System.String str);
        
        System.String getLabelCIText27();
        
        IConfigurationItem[] searchOnCIText27(System.String str);
        
        System.String getLabelCIText28();
        
        IConfigurationItem[] searchOnCIText28(System.String str);
        
        System.String getLabelCIText29();
        
        IConfigurationItem[] searchOnCIText29(System.String str);
        
        System.String getLabelCIText3();
        
        IConfigurationItem[] searchOnCIText3(System.String str);
        
        System.String getLabelCIText30();
        
        IConfigurationItem[] searchOnCIText30(System.String str);
        
        System.String getLabelCIText31();
        
        IConfigurationItem[] searchOnCIText31(System.String str);
        
        System.String getLabelCIText32();
        
        IConfigurationItem[] searchOnCIText32(System.String str);
        
        System.String getLabelCIText33();
        
        IConfigurationItem[] searchOnCIText33(System.String str);
        
        System.String getLabelCIText34();
        
        IConfigurationItem[] searchOnCIText34(System.String str);
        
        System.String getLabelCIText35();
        
        IConfigurationItem[] searchOnCIText35(System.String str);
        
        System.String getLabelCIText36();
        
        IConfigurationItem[] searchOnCIText36(System.String str);
        
        System.String getLabelCIText37();
        
        IConfigurationItem[] searchOnCIText37(System.String str);
        
        System.String getLabelCIText38();
        
        IConfigurationItem[] searchOnCIText38(System.String str);
        
        System.String getLabelCIText39();
        
        IConfigurationItem[] searchOnCIText39(System.String str);
        
        System.String getLabelCIText4();
        
        IConfigurationItem[] searchOnCIText4(System.String str);
        
        System.String getLabelCIText40();
        
        IConfigurationItem[] searchOnCIText40(System.String str);
        
        System.String getLabelCIText41();
        
        IConfigurationItem[] searchOnCIText41(System.String str);
        
        System.String getLabelCIText42();
        
        IConfigurationItem[] searchOnCIText42(System.String str);
        
        System.String getLabelCIText43();
        
        IConfigurationItem[] searchOnCIText43(System.String str);
        
        System.String getLabelCIText44();
        
        IConfigurationItem[] searchOnCIText44(System.String str);
        
        System.String getLabelCIText45();
        
        IConfigurationItem[] searchOnCIText45(System.String str);
        
        System.String getLabelCIText46();
        
        IConfigurationItem[] searchOnCIText46(System.String str);
        
        System.String getLabelCIText47();
        
        IConfigurationItem[] searchOnCIText47(System.String str);
        
        System.String getLabelCIText48();
        
        IConfigurationItem[] searchOnCIText48(System.String str);

        System.String getLabelCIText49();
        
        // CIText49 and its neighbours follow the same string-typed pattern. Nothing in the
        // signatures sets a length limit on the search value.
        IConfigurationItem[] searchOnCIText49(System.String str);
        
        System.String getLabelCIText5();
        
        IConfigurationItem[] searchOnCIText5(System.String str);
        
        System.String getLabelCIText50();
        
        IConfigurationItem[] searchOnCIText50(System.String str);
        
        System.String getLabelCIText51();
        
        IConfigurationItem[] searchOnCIText51(System.String str);
        
        System.String getLabelCIText52();
        
        IConfigurationItem[] searchOnCIText52(System.String str);
        
        System.String getLabelCIText53();
        
        IConfigurationItem[] searchOnCIText53(System.String str);
        
        System.String getLabelCIText54();
        
        IConfigurationItem[] searchOnCIText54(System.String str);
        
        System.String getLabelCIText55();
        
        IConfigurationItem[] searchOnCIText55(System.String str);
        
        System.String getLabelCIText56();
        
        IConfigurationItem[] searchOnCIText56(System.String str);
        
        System.String getLabelCIText57();
        
        IConfigurationItem[] searchOnCIText57(System.String str);
        
        System.String getLabelCIText58();
        
        IConfigurationItem[] searchOnCIText58(System.String str);
        
        System.String getLabelCIText59();
        
        IConfigurationItem[] searchOnCIText59(System.String str);
        
        System.String getLabelCIText6();
        
        IConfigurationItem[] searchOnCIText6(System.String str);
        
        System.String getLabelCIText60();
        
        IConfigurationItem[] searchOnCIText60(System.String str);
        
        System.String getLabelCIText61();
        
        IConfigurationItem[] searchOnCIText61(System.String str);
        
        System.String getLabelCIText62();
        
        IConfigurationItem[] searchOnCIText62(System.String str);
        
        System.String getLabelCIText63();
        
        IConfigurationItem[] searchOnCIText63(System.String str);
        
        System.String getLabelCIText64();
        
        // CIText64 is a separate attribute from CIText64k near the end of the interface. Both take
        // a System.String but have distinct names and labels.
        IConfigurationItem[] searchOnCIText64(System.String str);
        
        System.String getLabelCIText65();
        
        IConfigurationItem[] searchOnCIText65(System.String str);

        System.String getLabelCIText66();
        
        IConfigurationItem[] searchOnCIText66(System.String str);
        
        System.String getLabelCIText67();
        
        IConfigurationItem[] searchOnCIText67(System.String str);
        
        System.String getLabelCIText68();
        
        IConfigurationItem[] searchOnCIText68(System.String str);
        
        System.String getLabelCIText69();
        
        IConfigurationItem[] searchOnCIText69(System.String str);
        
        System.String getLabelCIText7();
        
        IConfigurationItem[] searchOnCIText7(System.String str);
        
        System.String getLabelCIText70();
        
        IConfigurationItem[] searchOnCIText70(System.String str);
        
        System.String getLabelCIText71();
        
        IConfigurationItem[] searchOnCIText71(System.String str);
        
        System.String getLabelCIText72();
        
        IConfigurationItem[] searchOnCIText72(System.String str);
        
        System.String getLabelCIText73();
        
        IConfigurationItem[] searchOnCIText73(System.String str);
        
        System.String getLabelCIText74();
        
        IConfigurationItem[] searchOnCIText74(System.String str);
        
        System.String getLabelCIText75();
        
        IConfigurationItem[] searchOnCIText75(System.String str);
        
        System.String getLabelCIText76();
        
        IConfigurationItem[] searchOnCIText76(System.String str);
        
        System.String getLabelCIText77();
        
        IConfigurationItem[] searchOnCIText77(System.String str);
        
        System.String getLabelCIText78();
        
        IConfigurationItem[] searchOnCIText78(System.String str);
        
        System.String getLabelCIText79();
        
        IConfigurationItem[] searchOnCIText79(System.String str);
        
        System.String getLabelCIText8();
        
        IConfigurationItem[] searchOnCIText8(System.String str);
        
        System.String getLabelCIText80();
        
        IConfigurationItem[] searchOnCIText80(System.String str);
        
        System.String getLabelCIText81();
        
        IConfigurationItem[] searchOnCIText81(System.String str);
        
        System.String getLabelCIText82();
        
        // CIText82 follows the same shape as the other numbered text attributes, with a
        // System.String label getter and a search returning an array.
        IConfigurationItem[] searchOnCIText82(System.String str);
        
        System.String getLabelCIText83();
        
        IConfigurationItem[] searchOnCIText83(System.String str);
        
        System.String getLabelCIText84();
        
        IConfigurationItem[] searchOnCIText84(System.String str);
        
        System.String getLabelCIText85();
        
        IConfigurationItem[] searchOnCIText85(System.String str);
        
        System.String getLabelCIText86();
        
        IConfigurationItem[] searchOnCIText86(System.String str);
        
        System.String getLabelCIText87();
        
        IConfigurationItem[] searchOnCIText87(System.String str);
        
        System.String getLabelCIText88();
        
        IConfigurationItem[] searchOnCIText88(System.String str);
        
        System.String getLabelCIText89();
        
        IConfigurationItem[] searchOnCIText89(System.String str);
        
        System.String getLabelCIText9();
        
        IConfigurationItem[] searchOnCIText9(System.String str);
        
        System.String getLabelCIText90();
        
        IConfigurationItem[] searchOnCIText90(System.String str);
        
        System.String getLabelCIText91();
        
        IConfigurationItem[] searchOnCIText91(System.String str);
        
        System.String getLabelCIText92();
        
        IConfigurationItem[] searchOnCIText92(System.String str);
        
        System.String getLabelCIText93();
        
        IConfigurationItem[] searchOnCIText93(System.String str);
        
        System.String getLabelCIText94();
        
        IConfigurationItem[] searchOnCIText94(System.String str);
        
        System.String getLabelCIText95();
        
        IConfigurationItem[] searchOnCIText95(System.String str);
        
        System.String getLabelCIText96();

        IConfigurationItem[] searchOnCIText96(System.String str);
        
        System.String getLabelCIText97();
        
        IConfigurationItem[] searchOnCIText97(System.String str);
        
        System.String getLabelCIText98();
        
        IConfigurationItem[] searchOnCIText98(System.String str);
        
        System.String getLabelCIText99();
        
        // CIText99 is the last of the numbered text members in name order. The CIText100 member
        // was already listed near the start of the group.
        IConfigurationItem[] searchOnCIText99(System.String str);
        
        System.String getLabelCIWorkgroup1();
        
        // CIWorkgroup1 takes an IWorkgroup, the same type as AdministratorWorkgroup.
        IConfigurationItem[] searchOnCIWorkgroup1(IWorkgroup iw);
        
        System.String getLabelID();
        
        // Takes a boxed Long, matching the overload findConfigurationItem(Long). The result is an
        // array even though the parameter is named as a single ID.
        IConfigurationItem[] searchOnID(Long l);
        
        System.String getLabelIPAddress();
        
        // The IP address is searched as a plain System.String. No address format or parsing is
        // defined by this signature.
        IConfigurationItem[] searchOnIPAddress(System.String str);
        
        System.String getLabelLocation();
        
        // Searches by an ILocation entity.
        IConfigurationItem[] searchOnLocation(ILocation il);
        
        System.String getLabelMaintenanceContract();
        
        // Searches by an IMaintenanceContract entity.
        IConfigurationItem[] searchOnMaintenanceContract(IMaintenanceContract imc);
        
        System.String getLabelManagedByService();
        
        // The parameter is named with the verbatim identifier @is because is is a C# keyword.
        // Callers do not write the @ when passing the argument positionally.
        IConfigurationItem[] searchOnManagedByService(IService @is);
        
        System.String getLabelMaxInstallations();
        
        // MaxInstallations takes java.lang.Integer, so the value is limited to the 32-bit Java int
        // range.
        IConfigurationItem[] searchOnMaxInstallations(Integer i);
        
        System.String getLabelName1();
        
        // Name1 and Name2 are separate string attributes, each with its own label and search
        // method.
        IConfigurationItem[] searchOnName1(System.String str);
        
        System.String getLabelName2();
        
        IConfigurationItem[] searchOnName2(System.String str);
        
        System.String getLabelOrderNr();
        
        IConfigurationItem[] searchOnOrderNr(System.String str);
        
        // Declared with a label getter but no searchOn partner in this interface. The attribute's
        // label can be read, but this interface offers no way to search by it.
        System.String getLabelOutageInfo();
        
        System.String getLabelOutsourcedToOrganization();
        
        // OutsourcedToOrganization takes the same IOrganization type as the other
        // organization-valued attributes.
        IConfigurationItem[] searchOnOutsourcedToOrganization(IOrganization io);
        
        System.String getLabelOwnerOrg();

        IConfigurationItem[] searchOnOwnerOrg(IOrganization io);
        
        System.String getLabelOwnerPer();
        
        IConfigurationItem[] searchOnOwnerPer(IPerson ip);
        
        // The parent-side counterpart of searchOnChildConfigurationItems. It takes an
        // IConfigurationItem and has no label getter.
        IConfigurationItem[] searchOnParentConfigurationItems(IConfigurationItem ici);
        
        // PeriodicOutage, like OutageInfo, has only a label getter here and no searchOn method.
        System.String getLabelPeriodicOutage();
        
        System.String getLabelPrice();
        
        // Price takes java.lang.Double. Callers must convert a C# double or decimal to that box
        // first.
        IConfigurationItem[] searchOnPrice(Double d);
        
        System.String getLabelPurchaseDate();
        
        // PurchaseDate is searched with a Double, like the CIDate attributes. No date encoding is
        // fixed here.
        IConfigurationItem[] searchOnPurchaseDate(Double d);
        
        System.String getLabelRemark();
        
        IConfigurationItem[] searchOnRemark(System.String str);
        
        System.String getLabelSearchcode();
        
        // Searchcode is one more System.String attribute. Its search method follows the same
        // array-returning shape as the others.
        IConfigurationItem[] searchOnSearchcode(System.String str);
        
        System.String getLabelSerialNumber();
        
        IConfigurationItem[] searchOnSerialNumber(System.String str);
        
        System.String getLabelServiceLevel();
        
        // Searches by an IServiceLevel entity.
        IConfigurationItem[] searchOnServiceLevel(IServiceLevel isl);
        
        System.String getLabelShortText11();
        
        // ShortText11 to ShortText60 use an upper-case T and no CI prefix. They form a separate
        // family from CIShorttext1 to CIShorttext10, and the spellings must match exactly.
        IConfigurationItem[] searchOnShortText11(System.String str);
        
        System.String getLabelShortText12();
        
        IConfigurationItem[] searchOnShortText12(System.String str);
        
        System.String getLabelShortText13();
        
        IConfigurationItem[] searchOnShortText13(System.String str);
        
        System.String getLabelShortText14();
        
        IConfigurationItem[] searchOnShortText14(System.String str);
        
        System.String getLabelShortText15();
        
        IConfigurationItem[] searchOnShortText15(System.String str);
        
        System.String getLabelShortText16();
        
        IConfigurationItem[] searchOnShortText16(System.String str);
        
        System.String getLabelShortText17();
        
        IConfigurationItem[] searchOnShortText17(System.String str);
        
        System.String getLabelShortText18();
        
        IConfigurationItem[] searchOnShortText18(System.String str);
        
        System.String getLabelShortText19();
        
        IConfigurationItem[] searchOnShortText19(System.String str);
        
        System.String getLabelShortText20();
        
        IConfigurationItem[] searchOnShortText20(System.String str);
        
        System.String getLabelShortText21();
        
        IConfigurationItem[] searchOnShortText21(System.String str);
        
        System.String getLabelShortText22();
        
        // ShortText22 follows the same System.String pattern as the rest of the ShortText group.
        IConfigurationItem[] searchOnShortText22(System.String str);
        
        System.String getLabelShortText23();
        
        IConfigurationItem[] searchOnShortText23(System.String str);
        
        System.String getLabelShortText24();
        
        IConfigurationItem[] searchOnShortText24(System.String str);
        
        System.String getLabelShortText25();
        
        IConfigurationItem[] searchOnShortText25(System.String str);
        
        System.String getLabelShortText26();
        
        IConfigurationItem[] searchOnShortText26(System.String str);
        
        System.String getLabelShortText27();
        
        IConfigurationItem[] searchOnShortText27(System.String str);
        
        System.String getLabelShortText28();
        
        IConfigurationItem[] searchOnShortText28(System.String str);
        
        System.String getLabelShortText29();
        
        IConfigurationItem[] searchOnShortText29(System.String str);
        
        System.String getLabelShortText30();
        
        IConfigurationItem[] searchOnShortText30(System.String str);
        
        System.String getLabelShortText31();
        
        IConfigurationItem[] searchOnShortText31(System.String str);
        
        System.String getLabelShortText32();
        
        IConfigurationItem[] searchOnShortText32(System.String str);
        
        System.String getLabelShortText33();
        
        IConfigurationItem[] searchOnShortText33(System.String str);
        
        System.String getLabelShortText34();
        
        IConfigurationItem[] searchOnShortText34(System.String str);
        
        System.String getLabelShortText35();
        
        IConfigurationItem[] searchOnShortText35(System.String str);
        
        System.String getLabelShortText36();
        
        IConfigurationItem[] searchOnShortText36(System.String str);
        
        System.String getLabelShortText37();

        // ShortText37 takes a System.String and returns an array, like its neighbours.
        IConfigurationItem[] searchOnShortText37(System.String str);
        
        System.String getLabelShortText38();
        
        IConfigurationItem[] searchOnShortText38(System.String str);
        
        System.String getLabelShortText39();
        
        IConfigurationItem[] searchOnShortText39(System.String str);
        
        System.String getLabelShortText40();
        
        IConfigurationItem[] searchOnShortText40(System.String str);
        
        System.String getLabelShortText41();
        
        IConfigurationItem[] searchOnShortText41(System.String str);
        
        System.String getLabelShortText42();
        
        IConfigurationItem[] searchOnShortText42(System.String str);
        
        System.String getLabelShortText43();
        
        IConfigurationItem[] searchOnShortText43(System.String str);
        
        System.String getLabelShortText44();
        
        IConfigurationItem[] searchOnShortText44(System.String str);
        
        System.String getLabelShortText45();
        
        IConfigurationItem[] searchOnShortText45(System.String str);
        
        System.String getLabelShortText46();
        
        IConfigurationItem[] searchOnShortText46(System.String str);
        
        System.String getLabelShortText47();
        
        IConfigurationItem[] searchOnShortText47(System.String str);
        
        System.String getLabelShortText48();
        
        IConfigurationItem[] searchOnShortText48(System.String str);
        
        System.String getLabelShortText49();
        
        IConfigurationItem[] searchOnShortText49(System.String str);
        
        System.String getLabelShortText50();
        
        IConfigurationItem[] searchOnShortText50(System.String str);
        
        System.String getLabelShortText51();
        
        IConfigurationItem[] searchOnShortText51(System.String str);
        
        System.String getLabelShortText52();
        
        IConfigurationItem[] searchOnShortText52(System.String str);
        
        System.String getLabelShortText53();
        
        IConfigurationItem[] searchOnShortText53(System.String str);
        
        System.String getLabelShortText54();
        
        IConfigurationItem[] searchOnShortText54(System.String str);
        
        System.String getLabelShortText55();
        
        IConfigurationItem[] searchOnShortText55(System.String str);
        
        System.String getLabelShortText56();
        
        IConfigurationItem[] searchOnShortText56(System.String str);
        
        System.String getLabelShortText57();
        
        IConfigurationItem[] searchOnShortText57(System.String str);
        
        System.String getLabelShortText58();
        
        IConfigurationItem[] searchOnShortText58(System.String str);
        
        System.String getLabelShortText59();
        
        IConfigurationItem[] searchOnShortText59(System.String str);
        
        System.String getLabelShortText60();

        // ShortText60 is the highest-numbered member of the ShortText family declared here.
        IConfigurationItem[] searchOnShortText60(System.String str);
        
        System.String getLabelServiceNavName();
        
        // ServiceNavName and ServiceNavStatus are searched with a System.String.
        IConfigurationItem[] searchOnServiceNavName(System.String str);
        
        System.String getLabelServiceNavSockAddr();
        
        // Although the attribute is named as a socket address, the search value is an
        // IServiceNavServer entity, not a string. An address cannot be passed here directly.
        IConfigurationItem[] searchOnServiceNavSockAddr(IServiceNavServer isns);
        
        System.String getLabelServiceNavStatus();
        
        IConfigurationItem[] searchOnServiceNavStatus(System.String str);
        
        System.String getLabelStatus();
        
        // Status is searched by an IStatusCi entity rather than by a status name.
        IConfigurationItem[] searchOnStatus(IStatusCi isc);
        
        System.String getLabelSupplier();
        
        // Supplier takes an IOrganization, the same type used for the owner and administrator
        // organizations.
        IConfigurationItem[] searchOnSupplier(IOrganization io);
        
        System.String getLabelSupportedByService();
        
        // SupportedByService, like ManagedByService and UsedByServices, takes an IService through
        // the verbatim @is parameter.
        IConfigurationItem[] searchOnSupportedByService(IService @is);
        
        System.String getLabelCIText64k();
        
        // CIText64k is distinct from CIText64 despite the similar name. Each has its own label and
        // search method.
        IConfigurationItem[] searchOnCIText64k(System.String str);
        
        System.String getLabelTimeZone();
        
        // Searches by an ITimeZones entity.
        IConfigurationItem[] searchOnTimeZone(ITimeZones itz);
        
        System.String getLabelUnique();

        // Unique takes java.lang.Boolean, so null is a representable argument alongside true and
        // false.
        IConfigurationItem[] searchOnUnique(Boolean b);
        
        // Has no label getter and takes an IService. It is one of several relation searches in
        // this interface declared without a getLabel partner.
        IConfigurationItem[] searchOnUsedByServices(IService @is);
        
        // Takes an IPerson and has no label getter, unlike AdminPerson, CIPerson1 and OwnerPer,
        // which each have one.
        IConfigurationItem[] searchOnUsers(IPerson ip);
        
        System.String getLabelWarrantyDate();
        
        // WarrantyDate is searched with a java.lang.Double, like PurchaseDate and the CIDate
        // attributes, and no unit is fixed by this interface.
        IConfigurationItem[] searchOnWarrantyDate(Double d);
    }
}
