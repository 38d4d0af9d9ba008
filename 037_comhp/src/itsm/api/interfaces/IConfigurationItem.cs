/*
 * Declares the contract through which callers read and change one configuration-item entity,
 * combining six base interfaces with this type's own accessors. Scalar and single-reference fields
 * come as get/set pairs. Fields such as calculated values, price alternative and outage data have
 * a getter only. Related entities come back as arrays and are changed one element at a time
 * through add methods, and some relations also have unrelate methods. Value fields use the
 * java.lang wrapper types Boolean, Double, Integer and Long instead of C# primitives, so every
 * such getter and setter can carry null.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// These IKVM attributes carry Java-side metadata for the interface. The Implements list names
    /// only IServiceStructure, even though the C# declaration inherits six interfaces.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceStructure" })]

    public interface IConfigurationItem : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IServiceStructure
    {
        // The administrator is split into three separate references: organization, person and
        // workgroup. Each has its own setter, so changing one does not change the others through
        // this interface.
        IOrganization getAdministratorOrganization();

        void setAdministratorOrganization(IOrganization io);

        IPerson getAdminPerson();

        void setAdminPerson(IPerson ip);

        IWorkgroup getAdministratorWorkgroup();

        void setAdministratorWorkgroup(IWorkgroup iw);

        // Typed as a nullable java.lang.Boolean rather than bool, so a getter can return null and
        // callers must check before unboxing.
        Boolean getCINotSelectable();

        void setCINotSelectable(Boolean b);

        IBrand getBrand();

        void setBrand(IBrand ib);

        // All six calculated values (two datetimes, two durations, two numbers) have getters but
        // no setters here. Through this interface they are read-only, and their values come from
        // the implementation.
        Double getCICalculatedDatetime1();

        Double getCICalculatedDatetime2();

        Double getCICalculatedDuration1();

        Double getCICalculatedDuration2();

        Integer getCICalculatedNumber1();

        Integer getCICalculatedNumber2();

        // Has no matching setter, unlike getPrice and setPrice further down, so through this
        // interface the alternative price can only be read.
        Double getPriceAlternative();

        ICICategory getCategory();

        void setCategory(ICICategory icic);

        // Changes can be listed and added but not removed here, because no unrelate method exists
        // for this relation. The same add-only pattern holds for incidents, problems, history
        // lines, service calls, workorders and related CIs.
        IChange[] getChanges();

        void addChange(IChange ic);

        // Returns other IConfigurationItem instances, which is how items form a hierarchy. The
        // reverse direction is exposed separately through getParentConfigurationItems and its add
        // and unrelate methods.
        IConfigurationItem[] getChildConfigurationItems();

        void addChildConfigurationItem(IConfigurationItem ici);

        // Together with addChildConfigurationItem, this is one of the five relations here that can
        // be both added to and removed from. The others are parents, CI organizations, used-by
        // services and users.
        void unrelateChildConfigurationItem(IConfigurationItem ici);

        // The coded-value slots are declared in text order of their names: 1, 10 to 19, 2, 20 to
        // 25, 3, 4, 46 to 49, 5, 50 to 55, 6 to 9. That makes 35 slots in all, and there are no
        // slots numbered 26 to 45. Each slot has its own interface type, ICICodeN, as both return
        // and parameter.
        ICICode1 getCICode1();

        void setCICode1(ICICode1 icic);

        ICICode10 getCICode10();

        void setCICode10(ICICode10 icic);

        ICICode11 getCICode11();

        void setCICode11(ICICode11 icic);

        ICICode12 getCICode12();

        void setCICode12(ICICode12 icic);

        ICICode13 getCICode13();

        void setCICode13(ICICode13 icic);

        ICICode14 getCICode14();

        void setCICode14(ICICode14 icic);

        ICICode15 getCICode15();

        void setCICode15(ICICode15 icic);

        ICICode16 getCICode16();

        void setCICode16(ICICode16 icic);

        ICICode17 getCICode17();

        void setCICode17(ICICode17 icic);

        ICICode18 getCICode18();

        void setCICode18(ICICode18 icic);

        ICICode19 getCICode19();

        void setCICode19(ICICode19 icic);

        ICICode2 getCICode2();

        void setCICode2(ICICode2 icic);

        ICICode20 getCICode20();

        void setCICode20(ICICode20 icic);

        ICICode21 getCICode21();

        void setCICode21(ICICode21 icic);

        ICICode22 getCICode22();

        void setCICode22(ICICode22 icic);

        ICICode23 getCICode23();

        void setCICode23(ICICode23 icic);

        ICICode24 getCICode24();

        void setCICode24(ICICode24 icic);

        ICICode25 getCICode25();

        void setCICode25(ICICode25 icic);

        ICICode3 getCICode3();

        void setCICode3(ICICode3 icic);

        ICICode4 getCICode4();

        void setCICode4(ICICode4 icic);

        // The numbering jumps from ICICode4 to ICICode46. Code that loops over slot numbers must
        // skip 26 through 45, since no accessor with those numbers is declared.
        ICICode46 getCICode46();

        void setCICode46(ICICode46 icic);

        ICICode47 getCICode47();

        void setCICode47(ICICode47 icic);

        ICICode48 getCICode48();

        void setCICode48(ICICode48 icic);

        ICICode49 getCICode49();

        void setCICode49(ICICode49 icic);

        ICICode5 getCICode5();

        void setCICode5(ICICode5 icic);

        ICICode50 getCICode50();

        void setCICode50(ICICode50 icic);

        ICICode51 getCICode51();

        void setCICode51(ICICode51 icic);

        ICICode52 getCICode52();

        void setCICode52(ICICode52 icic);

        ICICode53 getCICode53();

        void setCICode53(ICICode53 icic);

        ICICode54 getCICode54();

        void setCICode54(ICICode54 icic);

        ICICode55 getCICode55();

        void setCICode55(ICICode55 icic);

        ICICode6 getCICode6();

        void setCICode6(ICICode6 icic);

        ICICode7 getCICode7();

        void setCICode7(ICICode7 icic);

        ICICode8 getCICode8();

        void setCICode8(ICICode8 icic);

        ICICode9 getCICode9();

        void setCICode9(ICICode9 icic);

        // The ten date slots are typed as Double, not as a date type, so a caller must convert
        // values itself. The unit and zero point are not fixed by this interface. Null stands for
        // an unset date.
        Double getCIDate1();

        void setCIDate1(Double d);

        Double getCIDate10();

        void setCIDate10(Double d);

        Double getCIDate2();

        void setCIDate2(Double d);

        Double getCIDate3();

        void setCIDate3(Double d);

        Double getCIDate4();

        void setCIDate4(Double d);

        Double getCIDate5();

        void setCIDate5(Double d);

        Double getCIDate6();

        void setCIDate6(Double d);

        Double getCIDate7();

        void setCIDate7(Double d);

        Double getCIDate8();

        void setCIDate8(Double d);

        Double getCIDate9();

        void setCIDate9(Double d);

        // There are fifteen integer slots, numbered 1 to 15 and declared in text order. They use
        // the nullable java.lang.Integer, so null is a legal value in both directions.
        Integer getCINumber1();

        void setCINumber1(Integer i);

        Integer getCINumber10();

        void setCINumber10(Integer i);

        Integer getCINumber11();

        void setCINumber11(Integer i);

        Integer getCINumber12();

        void setCINumber12(Integer i);

        Integer getCINumber13();

        void setCINumber13(Integer i);

        Integer getCINumber14();

        void setCINumber14(Integer i);

        Integer getCINumber15();

        void setCINumber15(Integer i);

        Integer getCINumber2();

        void setCINumber2(Integer i);

        Integer getCINumber3();

        void setCINumber3(Integer i);

        Integer getCINumber4();

        void setCINumber4(Integer i);

        Integer getCINumber5();

        void setCINumber5(Integer i);

        Integer getCINumber6();

        void setCINumber6(Integer i);

        Integer getCINumber7();

        void setCINumber7(Integer i);

        Integer getCINumber8();

        void setCINumber8(Integer i);

        Integer getCINumber9();

        void setCINumber9(Integer i);

        // Holds a single organization, separate from the multi-valued getCiOrgs relation declared
        // just below. The two are managed through different methods.
        IOrganization getConfigurationItemOrg1();

        void setConfigurationItemOrg1(IOrganization io);

        // The organizations list can be added to and removed from one element at a time. No setter
        // replaces the whole array.
        IOrganization[] getCiOrgs();

        void addCiOrg(IOrganization io);

        void unrelateCiOrg(IOrganization io);

        IPerson getCIPerson1();

        void setCIPerson1(IPerson ip);

        // The short-text slots come in two families with different casing. CIShorttext1 to 10 is
        // declared here, and ShortText11 to 60 is declared further down. Together they cover
        // numbers 1 to 60 without overlap.
        string getCIShorttext1();

        void setCIShorttext1(string str);

        string getCIShorttext10();

        void setCIShorttext10(string str);

        string getCIShorttext2();

        void setCIShorttext2(string str);

        string getCIShorttext3();

        void setCIShorttext3(string str);

        string getCIShorttext4();

        void setCIShorttext4(string str);

        string getCIShorttext5();

        void setCIShorttext5(string str);

        string getCIShorttext6();

        void setCIShorttext6(string str);

        string getCIShorttext7();

        void setCIShorttext7(string str);

        string getCIShorttext8();

        void setCIShorttext8(string str);

        string getCIShorttext9();

        void setCIShorttext9(string str);

        // Five string slots, numbered 1 to 5. Apart from their names, their signatures are the
        // same as the other string accessors.
        string getCit4k1();

        void setCit4k1(string str);

        string getCit4k2();

        void setCit4k2(string str);

        string getCit4k3();

        void setCit4k3(string str);

        string getCit4k4();

        void setCit4k4(string str);

        string getCit4k5();

        void setCit4k5(string str);

        // Fifteen flag slots that take nullable java.lang.Boolean, so each one can be true, false
        // or null.
        Boolean getCitBoolean1();

        void setCitBoolean1(Boolean b);

        Boolean getCitBoolean10();

        void setCitBoolean10(Boolean b);

        Boolean getCitBoolean11();

        void setCitBoolean11(Boolean b);

        Boolean getCitBoolean12();

        void setCitBoolean12(Boolean b);

        Boolean getCitBoolean13();

        void setCitBoolean13(Boolean b);

        Boolean getCitBoolean14();

        void setCitBoolean14(Boolean b);

        Boolean getCitBoolean15();

        void setCitBoolean15(Boolean b);

        Boolean getCitBoolean2();

        void setCitBoolean2(Boolean b);

        Boolean getCitBoolean3();

        void setCitBoolean3(Boolean b);

        Boolean getCitBoolean4();

        void setCitBoolean4(Boolean b);

        Boolean getCitBoolean5();

        void setCitBoolean5(Boolean b);

        Boolean getCitBoolean6();

        void setCitBoolean6(Boolean b);

        Boolean getCitBoolean7();

        void setCitBoolean7(Boolean b);

        Boolean getCitBoolean8();

        void setCitBoolean8(Boolean b);

        Boolean getCitBoolean9();

        void setCitBoolean9(Boolean b);

        // Only two duration slots exist, both typed as Double like the date slots. Compare the
        // read-only calculated durations above, which have no setters.
        Double getCitDuration1();

        void setCitDuration1(Double d);

        Double getCitDuration2();

        void setCitDuration2(Double d);

        // The hundred long-text slots, numbered 1 to 100, are declared in text order of their
        // names: 1, 10, 100, 11 and so on. The separate getCIText64k and setCIText64k pair near
        // the end is not part of this run.
        string getCIText1();

        void setCIText1(string str);

        string getCIText10();

        void setCIText10(string str);

        string getCIText100();

        void setCIText100(string str);

        string getCIText11();

        void setCIText11(string str);

        string getCIText12();

        void setCIText12(string str);

        string getCIText13();

        void setCIText13(string str);

        string getCIText14();

        void setCIText14(string str);

        string getCIText15();

        void setCIText15(string str);

        string getCIText16();

        void setCIText16(string str);

        string getCIText17();

        void setCIText17(string str);

        string getCIText18();

        void setCIText18(string str);

        string getCIText19();

        void setCIText19(string str);

        string getCIText2();

        void setCIText2(string str);

        string getCIText20();

        void setCIText20(string str);

        string getCIText21();

        void setCIText21(string str);

        string getCIText22();

        void setCIText22(string str);

        string getCIText23();

        void setCIText23(string str);

        string getCIText24();

        void setCIText24(string str);

        string getCIText25();

        void setCIText25(string str);

        string getCIText26();

        void setCIText26(string str);

        string getCIText27();

        void setCIText27(string str);

        string getCIText28();

        void setCIText28(string str);

        string getCIText29();

        void setCIText29(string str);

        string getCIText3();

        void setCIText3(string str);

        string getCIText30();

        void setCIText30(string str);

        string getCIText31();

        void setCIText31(string str);

        string getCIText32();

        void setCIText32(string str);

        string getCIText33();

        void setCIText33(string str);

        string getCIText34();

        void setCIText34(string str);

        string getCIText35();

        void setCIText35(string str);

        string getCIText36();

        void setCIText36(string str);

        string getCIText37();

        void setCIText37(string str);

        string getCIText38();

        void setCIText38(string str);

        string getCIText39();

        void setCIText39(string str);

        string getCIText4();

        void setCIText4(string str);

        string getCIText40();

        void setCIText40(string str);

        string getCIText41();

        void setCIText41(string str);

        string getCIText42();

        void setCIText42(string str);

        string getCIText43();

        void setCIText43(string str);

        string getCIText44();

        void setCIText44(string str);

        string getCIText45();

        void setCIText45(string str);

        string getCIText46();

        void setCIText46(string str);

        string getCIText47();

        void setCIText47(string str);

        string getCIText48();

        void setCIText48(string str);

        string getCIText49();

        void setCIText49(string str);

        string getCIText5();

        void setCIText5(string str);

        string getCIText50();

        void setCIText50(string str);

        string getCIText51();

        void setCIText51(string str);

        string getCIText52();

        void setCIText52(string str);

        string getCIText53();

        void setCIText53(string str);

        string getCIText54();

        void setCIText54(string str);

        string getCIText55();

        void setCIText55(string str);

        string getCIText56();

        void setCIText56(string str);

        string getCIText57();

        void setCIText57(string str);

        string getCIText58();

        void setCIText58(string str);

        string getCIText59();

        void setCIText59(string str);

        string getCIText6();

        void setCIText6(string str);

        string getCIText60();

        void setCIText60(string str);

        string getCIText61();

        void setCIText61(string str);

        string getCIText62();

        void setCIText62(string str);

        string getCIText63();

        void setCIText63(string str);

        string getCIText64();

        void setCIText64(string str);

        string getCIText65();

        void setCIText65(string str);

        string getCIText66();

        void setCIText66(string str);

        string getCIText67();

        void setCIText67(string str);

        string getCIText68();

        void setCIText68(string str);

        string getCIText69();

        void setCIText69(string str);

        string getCIText7();

        void setCIText7(string str);

        string getCIText70();

        void setCIText70(string str);

        string getCIText71();

        void setCIText71(string str);

        string getCIText72();

        void setCIText72(string str);

        string getCIText73();

        void setCIText73(string str);

        string getCIText74();

        void setCIText74(string str);

        string getCIText75();

        void setCIText75(string str);

        string getCIText76();

        void setCIText76(string str);

        string getCIText77();

        void setCIText77(string str);

        string getCIText78();

        void setCIText78(string str);

        string getCIText79();

        void setCIText79(string str);

        string getCIText8();

        void setCIText8(string str);

        string getCIText80();

        void setCIText80(string str);

        string getCIText81();

        void setCIText81(string str);

        string getCIText82();

        void setCIText82(string str);

        string getCIText83();

        void setCIText83(string str);

        string getCIText84();

        void setCIText84(string str);

        string getCIText85();

        void setCIText85(string str);

        string getCIText86();

        void setCIText86(string str);

        string getCIText87();

        void setCIText87(string str);

        string getCIText88();

        void setCIText88(string str);

        string getCIText89();

        void setCIText89(string str);

        string getCIText9();

        void setCIText9(string str);

        string getCIText90();

        void setCIText90(string str);

        string getCIText91();

        void setCIText91(string str);

        string getCIText92();

        void setCIText92(string str);

        string getCIText93();

        void setCIText93(string str);

        string getCIText94();

        void setCIText94(string str);

        string getCIText95();

        void setCIText95(string str);

        string getCIText96();

        void setCIText96(string str);

        string getCIText97();

        void setCIText97(string str);

        string getCIText98();

        void setCIText98(string str);

        string getCIText99();

        void setCIText99(string str);

        IWorkgroup getCIWorkgroup1();

        void setCIWorkgroup1(IWorkgroup iw);

        // History lines can only be listed and added through this interface. No method exists to
        // remove or replace them.
        IHistoryLineConfiguration[] getHistoryLines();

        void addHistoryLine(IHistoryLineConfiguration ihlc);

        // The identifier is a nullable java.lang.Long with a public setter, so through this
        // interface it can be both read and assigned.
        Long getID();

        void setID(Long l);

        IIncident[] getIncidents();

        void addIncident(IIncident ii);

        string getIPAddress();

        void setIPAddress(string str);

        ILocation getLocation();

        void setLocation(ILocation il);

        IMaintenanceContract getMaintenanceContract();

        void setMaintenanceContract(IMaintenanceContract imc);

        IService getManagedByService();

        // The parameter name is written @is because "is" is a C# keyword. The same escape is used
        // in the other methods that take an IService or IServicecall parameter.
        void setManagedByService(IService @is);

        Integer getMaxInstallations();

        void setMaxInstallations(Integer i);

        string getName1();

        void setName1(string str);

        string getName2();

        void setName2(string str);

        string getOrderNr();

        void setOrderNr(string str);

        // Both the outage info and the periodic outage have getters only, with no setters or add
        // methods. Through this interface they are read-only.
        IOutageInfo getOutageInfo();

        IOrganization getOutsourcedToOrganization();

        void setOutsourcedToOrganization(IOrganization io);

        IOrganization getOwnerOrg();

        void setOwnerOrg(IOrganization io);

        IPerson getOwnerPer();

        void setOwnerPer(IPerson ip);

        // This is the upward side of the hierarchy that getChildConfigurationItems models. It has
        // its own add and unrelate pair.
        IConfigurationItem[] getParentConfigurationItems();

        void addParentConfigurationItem(IConfigurationItem ici);

        void unrelateParentConfigurationItem(IConfigurationItem ici);

        IPeriodicOutage getPeriodicOutage();

        Double getPrice();

        void setPrice(Double d);

        IProblem[] getProblems();

        void addProblem(IProblem ip);

        Double getPurchaseDate();

        void setPurchaseDate(Double d);

        // Related items come back as ICiRelation objects rather than as IConfigurationItem
        // directly. Relations are added as ICiRelation and cannot be removed through this
        // interface.
        ICiRelation[] getRelatedCis();

        void addRelatedCi(ICiRelation icr);

        string getRemark();

        void setRemark(string str);

        string getSearchcode();

        void setSearchcode(string str);

        string getSerialNumber();

        void setSerialNumber(string str);

        IServicecall[] getServicecalls();

        void addServicecall(IServicecall @is);

        IServiceLevel getServiceLevel();

        void setServiceLevel(IServiceLevel isl);

        // This continues the short-text numbering from CIShorttext1 to 10, but with different
        // capitalization in the method names. The slots run 11 to 60, which is fifty in all.
        string getShortText11();

        void setShortText11(string str);

        string getShortText12();

        void setShortText12(string str);

        string getShortText13();

        void setShortText13(string str);

        string getShortText14();

        void setShortText14(string str);

        string getShortText15();

        void setShortText15(string str);

        string getShortText16();

        void setShortText16(string str);

        string getShortText17();

        void setShortText17(string str);

        string getShortText18();

        void setShortText18(string str);

        string getShortText19();

        void setShortText19(string str);

        string getShortText20();

        void setShortText20(string str);

        string getShortText21();

        void setShortText21(string str);

        string getShortText22();

        void setShortText22(string str);

        string getShortText23();

        void setShortText23(string str);

        string getShortText24();

        void setShortText24(string str);

        string getShortText25();

        void setShortText25(string str);

        string getShortText26();

        void setShortText26(string str);

        string getShortText27();

        void setShortText27(string str);

        string getShortText28();

        void setShortText28(string str);

        string getShortText29();

        void setShortText29(string str);

        string getShortText30();

        void setShortText30(string str);

        string getShortText31();

        void setShortText31(string str);

        string getShortText32();

        void setShortText32(string str);

        string getShortText33();

        void setShortText33(string str);

        string getShortText34();

        void setShortText34(string str);

        string getShortText35();

        void setShortText35(string str);

        string getShortText36();

        void setShortText36(string str);

        string getShortText37();

        void setShortText37(string str);

        string getShortText38();

        void setShortText38(string str);

        string getShortText39();

        void setShortText39(string str);

        string getShortText40();

        void setShortText40(string str);

        string getShortText41();

        void setShortText41(string str);

        string getShortText42();

        void setShortText42(string str);

        string getShortText43();

        void setShortText43(string str);

        string getShortText44();

        void setShortText44(string str);

        string getShortText45();

        void setShortText45(string str);

        string getShortText46();

        void setShortText46(string str);

        string getShortText47();

        void setShortText47(string str);

        string getShortText48();

        void setShortText48(string str);

        string getShortText49();

        void setShortText49(string str);

        string getShortText50();

        void setShortText50(string str);

        string getShortText51();

        void setShortText51(string str);

        string getShortText52();

        void setShortText52(string str);

        string getShortText53();

        void setShortText53(string str);

        string getShortText54();

        void setShortText54(string str);

        string getShortText55();

        void setShortText55(string str);

        string getShortText56();

        void setShortText56(string str);

        string getShortText57();

        void setShortText57(string str);

        string getShortText58();

        void setShortText58(string str);

        string getShortText59();

        void setShortText59(string str);

        string getShortText60();

        void setShortText60(string str);

        string getServiceNavName();

        void setServiceNavName(string str);

        IServiceNavServer getServiceNavSockAddr();

        void setServiceNavSockAddr(IServiceNavServer isns);

        // Returns a plain string with no setter, unlike getStatus just below. getStatus returns an
        // IStatusCi and can be set.
        string getServiceNavStatus();

        IStatusCi getStatus();

        void setStatus(IStatusCi isc);

        IOrganization getSupplier();

        void setSupplier(IOrganization io);

        IService getSupportedByService();

        void setSupportedByService(IService @is);

        // This string accessor stands apart from the numbered CIText1 to 100 run above, even
        // though its name shares the CIText prefix.
        string getCIText64k();

        void setCIText64k(string str);

        ITimeZones getTimeZone();

        void setTimeZone(ITimeZones itz);

        Boolean getUnique();

        void setUnique(Boolean b);

        // The used-by services relation can be added to and removed from one element at a time. By
        // contrast, managed-by and supported-by services are single references with setters.
        IService[] getUsedByServices();

        void addUsedByService(IService @is);

        void unrelateUsedByService(IService @is);

        IPerson[] getUsers();

        void addUser(IPerson ip);

        void unrelateUser(IPerson ip);

        Double getWarrantyDate();

        void setWarrantyDate(Double d);

        // Returns IWorkorderCI entries and adds them one at a time. The read-only
        // getWorkorder_WorkorderCI1 further down instead returns IWorkorder, so the two give
        // different element types.
        IWorkorderCI[] getWorkorder();

        void addWorkorder(IWorkorderCI iwci);

        // This getter and the ten others after it return arrays of other entity types and have no
        // add, set or unrelate counterparts. Through this interface they can only be read.
        IProblem[] getProblem_ProblemCI1();

        IWorkgroup[] getWorkgroup_WorkgroupCI1();

        IWorkorder[] getWorkorder_WorkorderCI1();

        IServiceLevelAgreement[] getServiceLevelAgreement_SLACI1();

        IService[] getService_ServiceCI1();

        IProject[] getProject_ProjetcCI1();

        IOrganization[] getOrganization_OrganizationCI1();

        IChange[] getChange_ChangeCI1();

        // Returns ICiRelation entries like getRelatedCis but has no add method. These can only be
        // listed here.
        ICiRelation[] getCiRelation_CiRelationTo();

        IServicecall[] getServicecall_ServiceCallCI1();

        IPerson[] getPerson_PersonCI1();

        IIncident[] getIncident_IncidentCI1();
    }
}
