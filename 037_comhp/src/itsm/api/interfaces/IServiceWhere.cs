/*
 * Query-criteria contract for services. A caller fills an IServiceWhere by calling its add methods
 * one after another. Each returns void, so any effect is held by the where object itself. Fields
 * mostly come in up to three forms: an exact-value method, a Range method taking an array of the
 * field's type, and, for string fields, an addContainCriteriumOn method taking one string. Values
 * use java.lang wrapper types, so null is a legal argument at the type level. The listed base
 * interfaces add their own members to this contract, and nothing here fixes how several criteria
 * combine.
 */
using com.hp.ifc.types;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// IKVM interop metadata holding the fully qualified Java name of an implemented interface. It
    /// is a string literal the C# compiler does not check, so renaming that Java interface means
    /// editing this text by hand.
    /// </summary>
    [Implements(new[] { "com.hp.itsm.api.interfaces.IServiceStructureWhere" })]
    [SourceFile(null)]
    public interface IServiceWhere : IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IServiceStructureWhere
    {
        // The argument is java.lang.Boolean, not bool, so a caller can pass null; what null means
        // is left to the implementing class.
        void addCriteriumOnBlocked(Boolean b);
        // Range variants take an array of the field's own type. This signature does not say
        // whether the array holds two bounds or a list of accepted values, so check the
        // implementing class before relying on either reading.
        void addCriteriumOnBlockedRange(Boolean[] barr);

        // SerCalculated datetime and duration criteria both take Double rather than a date or
        // time-span type, so the unit and origin of the number are set outside this interface.
        void addCriteriumOnSerCalculatedDatetime1(Double d);
        void addCriteriumOnSerCalculatedDatetime1Range(Double[] darr);
        void addCriteriumOnSerCalculatedDatetime2(Double d);
        void addCriteriumOnSerCalculatedDatetime2Range(Double[] darr);
        void addCriteriumOnSerCalculatedDuration1(Double d);
        void addCriteriumOnSerCalculatedDuration1Range(Double[] darr);
        void addCriteriumOnSerCalculatedDuration2(Double d);
        void addCriteriumOnSerCalculatedDuration2Range(Double[] darr);
        // SerCalculatedNumber criteria take java.lang.Integer, the boxed 32-bit integer, with
        // Integer[] for the Range form.
        void addCriteriumOnSerCalculatedNumber1(Integer i);
        void addCriteriumOnSerCalculatedNumber1Range(Integer[] iarr);
        void addCriteriumOnSerCalculatedNumber2(Integer i);
        void addCriteriumOnSerCalculatedNumber2Range(Integer[] iarr);
        // Checklist takes one IServiceChecklist and, unlike the code and status criteria, has no
        // Range form.
        void addCriteriumOnChecklist(IServiceChecklist isc);
        // Description has all three forms: the exact value here, string[] for Range, and a
        // separate addContainCriteriumOnDescription taking a single string.
        void addCriteriumOnDescription(string str);
        void addCriteriumOnDescriptionRange(string[] strarr);
        void addContainCriteriumOnDescription(string str);
        // The ID filter takes the same boxed Long type as the Long-based open and find overloads
        // of the home interfaces in this package.
        void addCriteriumOnID(Long l);
        void addCriteriumOnIDRange(Long[] larr);
        // Name follows the Description pattern: exact, Range over string[], and Contain.
        void addCriteriumOnName(string str);
        void addCriteriumOnNameRange(string[] strarr);
        void addContainCriteriumOnName(string str);
        // ParentService and ServiceType take a single entity each with no Range or Contain
        // counterpart, so this interface offers no way to pass several parents in one call.
        void addCriteriumOnParentService(IService @is);
        void addCriteriumOnServiceType(IServiceType ist);
        void addCriteriumOnServiceNavName(string str);
        void addCriteriumOnServiceNavNameRange(string[] strarr);
        void addContainCriteriumOnServiceNavName(string str);
        // ServiceNavSockAddr takes an IServiceNavServer rather than a string, although
        // ServiceNavName and ServiceNavStatus around it are string criteria with Contain forms.
        void addCriteriumOnServiceNavSockAddr(IServiceNavServer isns);
        void addCriteriumOnServiceNavStatus(string str);
        void addCriteriumOnServiceNavStatusRange(string[] strarr);
        void addContainCriteriumOnServiceNavStatus(string str);
        // ServiceCI1 is an entity criterion that, unlike the organization, person and workgroup
        // ones, does have a Range form over IConfigurationItem[].
        void addCriteriumOnServiceCI1(IConfigurationItem ici);
        void addCriteriumOnServiceCI1Range(IConfigurationItem[] iciarr);
        // Each ServiceCode slot has its own entity type, so the compiler rejects passing an
        // IServiceCode2 value to the ServiceCode1 method. The slots are declared in string order
        // (1, 10, 11 … 19, 2, 20 …), so ServiceCode2 appears after ServiceCode19.
        void addCriteriumOnServiceCode1(IServiceCode1 isc);
        void addCriteriumOnServiceCode1Range(IServiceCode1[] iscarr);
        void addCriteriumOnServiceCode10(IServiceCode10 isc);
        void addCriteriumOnServiceCode10Range(IServiceCode10[] iscarr);
        void addCriteriumOnServiceCode11(IServiceCode11 isc);
        void addCriteriumOnServiceCode11Range(IServiceCode11[] iscarr);
        void addCriteriumOnServiceCode12(IServiceCode12 isc);
        void addCriteriumOnServiceCode12Range(IServiceCode12[] iscarr);
        void addCriteriumOnServiceCode13(IServiceCode13 isc);
        void addCriteriumOnServiceCode13Range(IServiceCode13[] iscarr);
        void addCriteriumOnServiceCode14(IServiceCode14 isc);
        void addCriteriumOnServiceCode14Range(IServiceCode14[] iscarr);
        void addCriteriumOnServiceCode15(IServiceCode15 isc);
        void addCriteriumOnServiceCode15Range(IServiceCode15[] iscarr);
        void addCriteriumOnServiceCode16(IServiceCode16 isc);
        void addCriteriumOnServiceCode16Range(IServiceCode16[] iscarr);
        void addCriteriumOnServiceCode17(IServiceCode17 isc);
        void addCriteriumOnServiceCode17Range(IServiceCode17[] iscarr);
        void addCriteriumOnServiceCode18(IServiceCode18 isc);
        void addCriteriumOnServiceCode18Range(IServiceCode18[] iscarr);
        void addCriteriumOnServiceCode19(IServiceCode19 isc);
        void addCriteriumOnServiceCode19Range(IServiceCode19[] iscarr);
        void addCriteriumOnServiceCode2(IServiceCode2 isc);
        void addCriteriumOnServiceCode2Range(IServiceCode2[] iscarr);
        void addCriteriumOnServiceCode20(IServiceCode20 isc);
        void addCriteriumOnServiceCode20Range(IServiceCode20[] iscarr);
        void addCriteriumOnServiceCode21(IServiceCode21 isc);
        void addCriteriumOnServiceCode21Range(IServiceCode21[] iscarr);
        void addCriteriumOnServiceCode22(IServiceCode22 isc);
        void addCriteriumOnServiceCode22Range(IServiceCode22[] iscarr);
        void addCriteriumOnServiceCode23(IServiceCode23 isc);
        void addCriteriumOnServiceCode23Range(IServiceCode23[] iscarr);
        void addCriteriumOnServiceCode24(IServiceCode24 isc);
        void addCriteriumOnServiceCode24Range(IServiceCode24[] iscarr);
        void addCriteriumOnServiceCode25(IServiceCode25 isc);
        void addCriteriumOnServiceCode25Range(IServiceCode25[] iscarr);
        void addCriteriumOnServiceCode3(IServiceCode3 isc);
        void addCriteriumOnServiceCode3Range(IServiceCode3[] iscarr);
        void addCriteriumOnServiceCode4(IServiceCode4 isc);
        void addCriteriumOnServiceCode4Range(IServiceCode4[] iscarr);
        void addCriteriumOnServiceCode5(IServiceCode5 isc);
        void addCriteriumOnServiceCode5Range(IServiceCode5[] iscarr);
        void addCriteriumOnServiceCode6(IServiceCode6 isc);
        void addCriteriumOnServiceCode6Range(IServiceCode6[] iscarr);
        void addCriteriumOnServiceCode7(IServiceCode7 isc);
        void addCriteriumOnServiceCode7Range(IServiceCode7[] iscarr);
        void addCriteriumOnServiceCode8(IServiceCode8 isc);
        void addCriteriumOnServiceCode8Range(IServiceCode8[] iscarr);
        void addCriteriumOnServiceCode9(IServiceCode9 isc);
        void addCriteriumOnServiceCode9Range(IServiceCode9[] iscarr);
        // ServiceDate criteria take Double like the calculated datetimes above, with Double[] for
        // the Range form.
        void addCriteriumOnServiceDate1(Double d);
        void addCriteriumOnServiceDate1Range(Double[] darr);
        void addCriteriumOnServiceDate2(Double d);
        void addCriteriumOnServiceDate2Range(Double[] darr);
        void addCriteriumOnServiceDate3(Double d);
        void addCriteriumOnServiceDate3Range(Double[] darr);
        void addCriteriumOnServiceDate4(Double d);
        void addCriteriumOnServiceDate4Range(Double[] darr);
        void addCriteriumOnServiceDate5(Double d);
        void addCriteriumOnServiceDate5Range(Double[] darr);
        // ServiceNumber1 and the SrvNumber2 to SrvNumber5 criteria all take java.lang.Integer and
        // have Range forms over Integer[].
        void addCriteriumOnServiceNumber1(Integer i);
        void addCriteriumOnServiceNumber1Range(Integer[] iarr);
        void addCriteriumOnSrvNumber2(Integer i);
        void addCriteriumOnSrvNumber2Range(Integer[] iarr);
        void addCriteriumOnSrvNumber3(Integer i);
        void addCriteriumOnSrvNumber3Range(Integer[] iarr);
        void addCriteriumOnSrvNumber4(Integer i);
        void addCriteriumOnSrvNumber4Range(Integer[] iarr);
        void addCriteriumOnSrvNumber5(Integer i);
        void addCriteriumOnSrvNumber5Range(Integer[] iarr);
        // ServiceOrganization1, ServicePerson1 and ServiceWorkgroup1 further down each accept
        // exactly one entity and have no Range form.
        void addCriteriumOnServiceOrganization1(IOrganization io);
        void addCriteriumOnServicePerson1(IPerson ip);
        // ServiceShorttext1-5, ServiceText1-5, Srv4k1-5 and ServiceText64kB each repeat the exact,
        // Range and Contain trio seen on Description.
        void addCriteriumOnServiceShorttext1(string str);
        void addCriteriumOnServiceShorttext1Range(string[] strarr);
        void addContainCriteriumOnServiceShorttext1(string str);
        void addCriteriumOnServiceShorttext2(string str);
        void addCriteriumOnServiceShorttext2Range(string[] strarr);
        void addContainCriteriumOnServiceShorttext2(string str);
        void addCriteriumOnServiceShorttext3(string str);
        void addCriteriumOnServiceShorttext3Range(string[] strarr);
        void addContainCriteriumOnServiceShorttext3(string str);
        void addCriteriumOnServiceShorttext4(string str);
        void addCriteriumOnServiceShorttext4Range(string[] strarr);
        void addContainCriteriumOnServiceShorttext4(string str);
        void addCriteriumOnServiceShorttext5(string str);
        void addCriteriumOnServiceShorttext5Range(string[] strarr);
        void addContainCriteriumOnServiceShorttext5(string str);
        void addCriteriumOnServiceText1(string str);
        void addCriteriumOnServiceText1Range(string[] strarr);
        void addContainCriteriumOnServiceText1(string str);
        void addCriteriumOnServiceText2(string str);
        void addCriteriumOnServiceText2Range(string[] strarr);
        void addContainCriteriumOnServiceText2(string str);
        void addCriteriumOnServiceText3(string str);
        void addCriteriumOnServiceText3Range(string[] strarr);
        void addContainCriteriumOnServiceText3(string str);
        void addCriteriumOnServiceText4(string str);
        void addCriteriumOnServiceText4Range(string[] strarr);
        void addContainCriteriumOnServiceText4(string str);
        void addCriteriumOnServiceText5(string str);
        void addCriteriumOnServiceText5Range(string[] strarr);
        void addContainCriteriumOnServiceText5(string str);
        void addCriteriumOnServiceWorkgroup1(IWorkgroup iw);
        // Srv4k slots take string and string[] exactly like the ServiceText slots; nothing in
        // these signatures limits the length of the argument.
        void addCriteriumOnSrv4k1(string str);
        void addCriteriumOnSrv4k1Range(string[] strarr);
        void addContainCriteriumOnSrv4k1(string str);
        void addCriteriumOnSrv4k2(string str);
        void addCriteriumOnSrv4k2Range(string[] strarr);
        void addContainCriteriumOnSrv4k2(string str);
        void addCriteriumOnSrv4k3(string str);
        void addCriteriumOnSrv4k3Range(string[] strarr);
        void addContainCriteriumOnSrv4k3(string str);
        void addCriteriumOnSrv4k4(string str);
        void addCriteriumOnSrv4k4Range(string[] strarr);
        void addContainCriteriumOnSrv4k4(string str);
        void addCriteriumOnSrv4k5(string str);
        void addCriteriumOnSrv4k5Range(string[] strarr);
        void addContainCriteriumOnSrv4k5(string str);
        // SrvBoolean slots run 1 to 15 but are declared in string order, so SrvBoolean2 follows
        // SrvBoolean15. Each takes java.lang.Boolean and has a Boolean[] Range form.
        void addCriteriumOnSrvBoolean1(Boolean b);
        void addCriteriumOnSrvBoolean1Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean10(Boolean b);
        void addCriteriumOnSrvBoolean10Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean11(Boolean b);
        void addCriteriumOnSrvBoolean11Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean12(Boolean b);
        void addCriteriumOnSrvBoolean12Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean13(Boolean b);
        void addCriteriumOnSrvBoolean13Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean14(Boolean b);
        void addCriteriumOnSrvBoolean14Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean15(Boolean b);
        void addCriteriumOnSrvBoolean15Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean2(Boolean b);
        void addCriteriumOnSrvBoolean2Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean3(Boolean b);
        void addCriteriumOnSrvBoolean3Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean4(Boolean b);
        void addCriteriumOnSrvBoolean4Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean5(Boolean b);
        void addCriteriumOnSrvBoolean5Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean6(Boolean b);
        void addCriteriumOnSrvBoolean6Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean7(Boolean b);
        void addCriteriumOnSrvBoolean7Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean8(Boolean b);
        void addCriteriumOnSrvBoolean8Range(Boolean[] barr);
        void addCriteriumOnSrvBoolean9(Boolean b);
        void addCriteriumOnSrvBoolean9Range(Boolean[] barr);
        // SrvDuration criteria take Double, the same type used for the SerCalculatedDuration
        // criteria.
        void addCriteriumOnSrvDuration1(Double d);
        void addCriteriumOnSrvDuration1Range(Double[] darr);
        void addCriteriumOnSrvDuration2(Double d);
        void addCriteriumOnSrvDuration2Range(Double[] darr);
        // Status filters on an IStatusService value and, like the code slots, accepts an
        // IStatusService[] in its Range form.
        void addCriteriumOnStatus(IStatusService iss);
        void addCriteriumOnStatusRange(IStatusService[] issarr);
        void addCriteriumOnServiceText64kB(string str);
        void addCriteriumOnServiceText64kBRange(string[] strarr);
        void addContainCriteriumOnServiceText64kB(string str);
        // The relation criteria from here to the end each take a single IService or
        // IConfigurationItem with no Range form. Underpinned and UnderpinnedBy, and Used and
        // UsedBy, are distinct interface members.
        void addCriteriumOnUnderpinnedByServices(IService @is);
        void addCriteriumOnUnderpinnedServices(IService @is);
        void addCriteriumOnUsedByServices(IService @is);
        void addCriteriumOnUsedCIs(IConfigurationItem ici);
        void addCriteriumOnUsedServices(IService @is);
    }
}
