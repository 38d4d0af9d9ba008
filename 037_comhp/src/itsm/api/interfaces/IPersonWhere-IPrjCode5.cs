/*
 * Declares the query, navigation and permission interfaces for persons, priorities and project
 * codes. None of them contains code. Each `…Home` interface hands out a matching `…Where` object
 * through `create…Where()`. Callers fill that object with `addCriteriumOn…` calls, which return
 * nothing, so each call can only change the state of that `Where` object. The filled object then
 * goes to `find…(…Where)`, which returns an array of the matching entity interface. The
 * `…Entitlement` interfaces expose, for each field, a pair of flags: whether the field may be
 * modified and whether it is required.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// `Implements` names `ILifeCycleServiceDeskWhere` by its fully qualified Java-style name,
    /// which matches the last base interface listed. Keep the two in step if the base list changes.
    /// The interface only adds criteria methods, so everything else a person query can do comes
    /// from its five base interfaces.
    /// </summary>
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere"})]
    [SourceFile(null)]
    public interface IPersonWhere : global::com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere
    {
        // Most criteria come as a pair: one method taking a single value and a `…Range` method
        // taking an array of the same type. The interface does not say how the elements of a
        // `Range` array combine, or what an empty array does, so check the implementation before
        // relying on either.
        void addCriteriumOnAccount(IAccount ia);
        void addCriteriumOnAccountRange(IAccount[] iaarr);
        // Takes a boxed `java.lang.Boolean`, not a .NET `bool`. A null can therefore be passed,
        // and its meaning is decided by the implementing class.
        void addCriteriumOnPersonNotSelectable(java.lang.Boolean b);
        void addCriteriumOnPersonNotSelectableRange(java.lang.Boolean[] barr);
        // The calculated datetime and duration fields are all typed `java.lang.Double`. The same
        // applies to `Birthdate`, `PersonDate1`–`PersonDate10` and the duration fields further
        // down, so dates cross this API as numbers, not as `DateTime`. The unit and epoch are not
        // stated here.
        void addCriteriumOnPerCalculatedDatetime1(java.lang.Double d);
        void addCriteriumOnPerCalculatedDatetime1Range(java.lang.Double[] darr);
        void addCriteriumOnPerCalculatedDatetime2(java.lang.Double d);
        void addCriteriumOnPerCalculatedDatetime2Range(java.lang.Double[] darr);
        void addCriteriumOnPerCalculatedDuration1(java.lang.Double d);
        void addCriteriumOnPerCalculatedDuration1Range(java.lang.Double[] darr);
        void addCriteriumOnPerCalculatedDuration2(java.lang.Double d);
        void addCriteriumOnPerCalculatedDuration2Range(java.lang.Double[] darr);
        // The calculated-number fields use boxed `java.lang.Integer`. Passing a .NET `int` needs a
        // conversion to that type first.
        void addCriteriumOnPerCalculatedNumber1(java.lang.Integer i);
        void addCriteriumOnPerCalculatedNumber1Range(java.lang.Integer[] iarr);
        void addCriteriumOnPerCalculatedNumber2(java.lang.Integer i);
        void addCriteriumOnPerCalculatedNumber2Range(java.lang.Integer[] iarr);
        // `Category` has no `Range` variant, unlike most fields. A query over several categories
        // cannot be expressed through this interface alone.
        void addCriteriumOnCategory(IPersonCategory ipc);
        void addCriteriumOnBirthdate(java.lang.Double d);
        void addCriteriumOnBirthdateRange(java.lang.Double[] darr);
        // String fields usually get three methods: an exact match, a `Range` array and an
        // `addContainCriteriumOn…` variant. The exact semantics of "contain" belong to the
        // implementation.
        void addCriteriumOnEmail(global::System.String str);
        void addCriteriumOnEmailRange(global::System.String[] strarr);
        void addContainCriteriumOnEmail(global::System.String str);
        // `EmailLowerCase` is filtered through its own set of methods, separate from `Email`.
        // Criteria on one are not applied to the other unless the implementation links them.
        void addCriteriumOnEmailLowerCase(global::System.String str);
        void addCriteriumOnEmailLowerCaseRange(global::System.String[] strarr);
        void addContainCriteriumOnEmailLowerCase(global::System.String str);
        // `FullName` takes another `Where` object rather than a value. A full-name query is built
        // on its own `IFullNameWhere` and then attached here, so the nested object should be
        // filled before it is passed in.
        void addCriteriumOnFullName(IFullNameWhere ifnw);
        void addCriteriumOnGender(java.lang.Integer i);
        void addCriteriumOnGenderRange(java.lang.Integer[] iarr);
        void addCriteriumOnIdentificationNumber(global::System.String str);
        void addCriteriumOnIdentificationNumberRange(global::System.String[] strarr);
        void addContainCriteriumOnIdentificationNumber(global::System.String str);
        void addCriteriumOnInitials(global::System.String str);
        void addCriteriumOnInitialsRange(global::System.String[] strarr);
        void addContainCriteriumOnInitials(global::System.String str);
        void addCriteriumOnJobtitle(global::System.String str);
        void addCriteriumOnJobtitleRange(global::System.String[] strarr);
        void addContainCriteriumOnJobtitle(global::System.String str);
        // `Location`, `Members`, `PersonOrganization`, `PersonOrg1` and `PersonWorkgroup1` each
        // accept only a single entity, with no `Range` form.
        void addCriteriumOnLocation(ILocation il);
        void addCriteriumOnMembers(IWorkgroup iw);
        void addCriteriumOnName(global::System.String str);
        void addCriteriumOnNameRange(global::System.String[] strarr);
        void addContainCriteriumOnName(global::System.String str);
        void addCriteriumOnPersonOrganization(IOrganization io);
        // Only the first configuration-item field has a `Range` variant. `UserOfCI` at the end of
        // the interface accepts a single item.
        void addCriteriumOnPersonCI1(IConfigurationItem ici);
        void addCriteriumOnPersonCI1Range(IConfigurationItem[] iciarr);
        // Numbered families run from 1 to 10, or to 25 for `PersonText`. They are listed in string
        // order, so 10 follows 1 and comes before 2. A new member should follow the same order so
        // the declarations line up with their siblings.
        void addCriteriumOnPersonDate1(java.lang.Double d);
        void addCriteriumOnPersonDate1Range(java.lang.Double[] darr);
        void addCriteriumOnPersonDate10(java.lang.Double d);
        void addCriteriumOnPersonDate10Range(java.lang.Double[] darr);
        void addCriteriumOnPersonDate2(java.lang.Double d);
        void addCriteriumOnPersonDate2Range(java.lang.Double[] darr);
        void addCriteriumOnPersonDate3(java.lang.Double d);
        void addCriteriumOnPersonDate3Range(java.lang.Double[] darr);
        void addCriteriumOnPersonDate4(java.lang.Double d);
        void addCriteriumOnPersonDate4Range(java.lang.Double[] darr);
        void addCriteriumOnPersonDate5(java.lang.Double d);
        void addCriteriumOnPersonDate5Range(java.lang.Double[] darr);
        void addCriteriumOnPersonDate6(java.lang.Double d);
        void addCriteriumOnPersonDate6Range(java.lang.Double[] darr);
        void addCriteriumOnPersonDate7(java.lang.Double d);
        void addCriteriumOnPersonDate7Range(java.lang.Double[] darr);
        void addCriteriumOnPersonDate8(java.lang.Double d);
        void addCriteriumOnPersonDate8Range(java.lang.Double[] darr);
        void addCriteriumOnPersonDate9(java.lang.Double d);
        void addCriteriumOnPersonDate9Range(java.lang.Double[] darr);
        // `PersonNumber1`–`PersonNumber10` use boxed `java.lang.Integer`, matching the
        // calculated-number fields above.
        void addCriteriumOnPersonNumber1(java.lang.Integer i);
        void addCriteriumOnPersonNumber1Range(java.lang.Integer[] iarr);
        void addCriteriumOnPersonNumber10(java.lang.Integer i);
        void addCriteriumOnPersonNumber10Range(java.lang.Integer[] iarr);
        void addCriteriumOnPersonNumber2(java.lang.Integer i);
        void addCriteriumOnPersonNumber2Range(java.lang.Integer[] iarr);
        void addCriteriumOnPersonNumber3(java.lang.Integer i);
        void addCriteriumOnPersonNumber3Range(java.lang.Integer[] iarr);
        void addCriteriumOnPersonNumber4(java.lang.Integer i);
        void addCriteriumOnPersonNumber4Range(java.lang.Integer[] iarr);
        void addCriteriumOnPersonNumber5(java.lang.Integer i);
        void addCriteriumOnPersonNumber5Range(java.lang.Integer[] iarr);
        void addCriteriumOnPersonNumber6(java.lang.Integer i);
        void addCriteriumOnPersonNumber6Range(java.lang.Integer[] iarr);
        void addCriteriumOnPersonNumber7(java.lang.Integer i);
        void addCriteriumOnPersonNumber7Range(java.lang.Integer[] iarr);
        void addCriteriumOnPersonNumber8(java.lang.Integer i);
        void addCriteriumOnPersonNumber8Range(java.lang.Integer[] iarr);
        void addCriteriumOnPersonNumber9(java.lang.Integer i);
        void addCriteriumOnPersonNumber9Range(java.lang.Integer[] iarr);
        void addCriteriumOnPersonOrg1(IOrganization io);
        // `PerShorttext1`–`PerShorttext10` follow the exact/`Range`/contain triplet used for every
        // string field in this interface.
        void addCriteriumOnPerShorttext1(global::System.String str);
        void addCriteriumOnPerShorttext1Range(global::System.String[] strarr);
        void addContainCriteriumOnPerShorttext1(global::System.String str);
        void addCriteriumOnPerShorttext10(global::System.String str);
        void addCriteriumOnPerShorttext10Range(global::System.String[] strarr);
        void addContainCriteriumOnPerShorttext10(global::System.String str);
        void addCriteriumOnPerShorttext2(global::System.String str);
        void addCriteriumOnPerShorttext2Range(global::System.String[] strarr);
        void addContainCriteriumOnPerShorttext2(global::System.String str);
        void addCriteriumOnPerShorttext3(global::System.String str);
        void addCriteriumOnPerShorttext3Range(global::System.String[] strarr);
        void addContainCriteriumOnPerShorttext3(global::System.String str);
        void addCriteriumOnPerShorttext4(global::System.String str);
        void addCriteriumOnPerShorttext4Range(global::System.String[] strarr);
        void addContainCriteriumOnPerShorttext4(global::System.String str);
        void addCriteriumOnPerShorttext5(global::System.String str);
        void addCriteriumOnPerShorttext5Range(global::System.String[] strarr);
        void addContainCriteriumOnPerShorttext5(global::System.String str);
        void addCriteriumOnPerShorttext6(global::System.String str);
        void addCriteriumOnPerShorttext6Range(global::System.String[] strarr);
        void addContainCriteriumOnPerShorttext6(global::System.String str);
        void addCriteriumOnPerShorttext7(global::System.String str);
        void addCriteriumOnPerShorttext7Range(global::System.String[] strarr);
        void addContainCriteriumOnPerShorttext7(global::System.String str);
        void addCriteriumOnPerShorttext8(global::System.String str);
        void addCriteriumOnPerShorttext8Range(global::System.String[] strarr);
        void addContainCriteriumOnPerShorttext8(global::System.String str);
        void addCriteriumOnPerShorttext9(global::System.String str);
        void addCriteriumOnPerShorttext9Range(global::System.String[] strarr);
        void addContainCriteriumOnPerShorttext9(global::System.String str);
        // `PersonText1`–`PersonText25` is the largest numbered family here, 25 triplets in string
        // order.
        void addCriteriumOnPersonText1(global::System.String str);
        void addCriteriumOnPersonText1Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText1(global::System.String str);
        void addCriteriumOnPersonText10(global::System.String str);
        void addCriteriumOnPersonText10Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText10(global::System.String str);
        void addCriteriumOnPersonText11(global::System.String str);
        void addCriteriumOnPersonText11Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText11(global::System.String str);
        void addCriteriumOnPersonText12(global::System.String str);
        void addCriteriumOnPersonText12Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText12(global::System.String str);
        void addCriteriumOnPersonText13(global::System.String str);
        void addCriteriumOnPersonText13Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText13(global::System.String str);
        void addCriteriumOnPersonText14(global::System.String str);
        void addCriteriumOnPersonText14Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText14(global::System.String str);
        void addCriteriumOnPersonText15(global::System.String str);
        void addCriteriumOnPersonText15Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText15(global::System.String str);
        void addCriteriumOnPersonText16(global::System.String str);
        void addCriteriumOnPersonText16Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText16(global::System.String str);
        void addCriteriumOnPersonText17(global::System.String str);
        void addCriteriumOnPersonText17Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText17(global::System.String str);
        void addCriteriumOnPersonText18(global::System.String str);
        void addCriteriumOnPersonText18Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText18(global::System.String str);
        void addCriteriumOnPersonText19(global::System.String str);
        void addCriteriumOnPersonText19Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText19(global::System.String str);
        void addCriteriumOnPersonText2(global::System.String str);
        void addCriteriumOnPersonText2Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText2(global::System.String str);
        void addCriteriumOnPersonText20(global::System.String str);
        void addCriteriumOnPersonText20Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText20(global::System.String str);
        void addCriteriumOnPersonText21(global::System.String str);
        void addCriteriumOnPersonText21Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText21(global::System.String str);
        void addCriteriumOnPersonText22(global::System.String str);
        void addCriteriumOnPersonText22Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText22(global::System.String str);
        void addCriteriumOnPersonText23(global::System.String str);
        void addCriteriumOnPersonText23Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText23(global::System.String str);
        void addCriteriumOnPersonText24(global::System.String str);
        void addCriteriumOnPersonText24Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText24(global::System.String str);
        void addCriteriumOnPersonText25(global::System.String str);
        void addCriteriumOnPersonText25Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText25(global::System.String str);
        void addCriteriumOnPersonText3(global::System.String str);
        void addCriteriumOnPersonText3Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText3(global::System.String str);
        void addCriteriumOnPersonText4(global::System.String str);
        void addCriteriumOnPersonText4Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText4(global::System.String str);
        void addCriteriumOnPersonText5(global::System.String str);
        void addCriteriumOnPersonText5Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText5(global::System.String str);
        void addCriteriumOnPersonText6(global::System.String str);
        void addCriteriumOnPersonText6Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText6(global::System.String str);
        void addCriteriumOnPersonText7(global::System.String str);
        void addCriteriumOnPersonText7Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText7(global::System.String str);
        void addCriteriumOnPersonText8(global::System.String str);
        void addCriteriumOnPersonText8Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText8(global::System.String str);
        void addCriteriumOnPersonText9(global::System.String str);
        void addCriteriumOnPersonText9Range(global::System.String[] strarr);
        void addContainCriteriumOnPersonText9(global::System.String str);
        void addCriteriumOnPersonWorkgroup1(IWorkgroup iw);
        // `PerBoolean1`–`PerBoolean10` use the single-value and `Range` pair with boxed booleans;
        // booleans have no contain variant.
        void addCriteriumOnPerBoolean1(java.lang.Boolean b);
        void addCriteriumOnPerBoolean1Range(java.lang.Boolean[] barr);
        void addCriteriumOnPerBoolean10(java.lang.Boolean b);
        void addCriteriumOnPerBoolean10Range(java.lang.Boolean[] barr);
        void addCriteriumOnPerBoolean2(java.lang.Boolean b);
        void addCriteriumOnPerBoolean2Range(java.lang.Boolean[] barr);
        void addCriteriumOnPerBoolean3(java.lang.Boolean b);
        void addCriteriumOnPerBoolean3Range(java.lang.Boolean[] barr);
        void addCriteriumOnPerBoolean4(java.lang.Boolean b);
        void addCriteriumOnPerBoolean4Range(java.lang.Boolean[] barr);
        void addCriteriumOnPerBoolean5(java.lang.Boolean b);
        void addCriteriumOnPerBoolean5Range(java.lang.Boolean[] barr);
        void addCriteriumOnPerBoolean6(java.lang.Boolean b);
        void addCriteriumOnPerBoolean6Range(java.lang.Boolean[] barr);
        void addCriteriumOnPerBoolean7(java.lang.Boolean b);
        void addCriteriumOnPerBoolean7Range(java.lang.Boolean[] barr);
        void addCriteriumOnPerBoolean8(java.lang.Boolean b);
        void addCriteriumOnPerBoolean8Range(java.lang.Boolean[] barr);
        void addCriteriumOnPerBoolean9(java.lang.Boolean b);
        void addCriteriumOnPerBoolean9Range(java.lang.Boolean[] barr);
        // There are only two `PerDuration` fields, both `java.lang.Double`, like the calculated
        // durations above.
        void addCriteriumOnPerDuration1(java.lang.Double d);
        void addCriteriumOnPerDuration1Range(java.lang.Double[] darr);
        void addCriteriumOnPerDuration2(java.lang.Double d);
        void addCriteriumOnPerDuration2Range(java.lang.Double[] darr);
        // Each `PersonCodeN` field takes its own interface type, `IPersonCode1` to
        // `IPersonCode10`. Passing a code of the wrong number is a compile error, not a runtime
        // mismatch.
        void addCriteriumOnPersonCode1(IPersonCode1 ipc);
        void addCriteriumOnPersonCode1Range(IPersonCode1[] ipcarr);
        void addCriteriumOnPersonCode10(IPersonCode10 ipc);
        void addCriteriumOnPersonCode10Range(IPersonCode10[] ipcarr);
        void addCriteriumOnPersonCode2(IPersonCode2 ipc);
        void addCriteriumOnPersonCode2Range(IPersonCode2[] ipcarr);
        void addCriteriumOnPersonCode3(IPersonCode3 ipc);
        void addCriteriumOnPersonCode3Range(IPersonCode3[] ipcarr);
        void addCriteriumOnPersonCode4(IPersonCode4 ipc);
        void addCriteriumOnPersonCode4Range(IPersonCode4[] ipcarr);
        void addCriteriumOnPersonCode5(IPersonCode5 ipc);
        void addCriteriumOnPersonCode5Range(IPersonCode5[] ipcarr);
        void addCriteriumOnPersonCode6(IPersonCode6 ipc);
        void addCriteriumOnPersonCode6Range(IPersonCode6[] ipcarr);
        void addCriteriumOnPersonCode7(IPersonCode7 ipc);
        void addCriteriumOnPersonCode7Range(IPersonCode7[] ipcarr);
        void addCriteriumOnPersonCode8(IPersonCode8 ipc);
        void addCriteriumOnPersonCode8Range(IPersonCode8[] ipcarr);
        void addCriteriumOnPersonCode9(IPersonCode9 ipc);
        void addCriteriumOnPersonCode9Range(IPersonCode9[] ipcarr);
        void addCriteriumOnRemark(global::System.String str);
        void addCriteriumOnRemarkRange(global::System.String[] strarr);
        void addContainCriteriumOnRemark(global::System.String str);
        void addCriteriumOnSearchcode(global::System.String str);
        void addCriteriumOnSearchcodeRange(global::System.String[] strarr);
        void addContainCriteriumOnSearchcode(global::System.String str);
        // The mail and assignment permission flags are boolean fields with the usual single-value
        // and `Range` pair.
        void addCriteriumOnSendMeMailIfINeedToApprove(java.lang.Boolean b);
        void addCriteriumOnSendMeMailIfINeedToApproveRange(java.lang.Boolean[] barr);
        void addCriteriumOnAllowEmail(java.lang.Boolean b);
        void addCriteriumOnAllowEmailRange(java.lang.Boolean[] barr);
        void addCriteriumOnAllowEmail4Group(java.lang.Boolean b);
        void addCriteriumOnAllowEmail4GroupRange(java.lang.Boolean[] barr);
        void addCriteriumOnAllowInAssignment(java.lang.Boolean b);
        void addCriteriumOnAllowInAssignmentRange(java.lang.Boolean[] barr);
        void addCriteriumOnAllowInAssignment4Group(java.lang.Boolean b);
        void addCriteriumOnAllowInAssignment4GroupRange(java.lang.Boolean[] barr);
        // `Status` takes `IStatusPerson` entities, in both single and array form.
        void addCriteriumOnStatus(IStatusPerson isp);
        void addCriteriumOnStatusRange(IStatusPerson[] isparr);
        void addCriteriumOnPrimaryTelephoneNumber(global::System.String str);
        void addCriteriumOnPrimaryTelephoneNumberRange(global::System.String[] strarr);
        void addContainCriteriumOnPrimaryTelephoneNumber(global::System.String str);
        // `PersonText64kB` has the same triplet as the short text fields; the interface sets no
        // length limit on the argument.
        void addCriteriumOnPersonText64kB(global::System.String str);
        void addCriteriumOnPersonText64kBRange(global::System.String[] strarr);
        void addContainCriteriumOnPersonText64kB(global::System.String str);
        // `TimeZone` has no `Range` variant; it takes one `ITimeZones` entity.
        void addCriteriumOnTimeZone(ITimeZones itz);
        void addCriteriumOnUserOfCI(IConfigurationItem ici);
    }

    /// <summary>
    /// `IPriority` adds only navigation methods. Its code, ordering and localisation members come
    /// from `ICode`, `ICodeOrdered` and `ILocalizableItem`.
    /// </summary>
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrdered"})]
    [SourceFile(null)]
    public interface IPriority : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        // Each getter returns an array of the entities that point at this priority through the
        // relation named after the underscore. For example, `getWorkflow_Priority` returns
        // `IWorkflow` objects whose `Priority` relation refers here. The return type gives no
        // order or null rule.
        IWorkflow[] getWorkflow_Priority();
        IPriorityDurationSetting[] getPriorityDurationSetting_Priority();
        IImpactPrioritySetting[] getImpactPrioritySetting_Priority();
        IMailPriorityMapping[] getMailPriorityMapping_Priority();
    }

    /// <summary>
    /// Links one `IPriority` to a maximum duration value, exposed as a getter and setter pair.
    /// </summary>
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ITopEntity"})]
    [SourceFile(null)]
    public interface IPriorityDurationSetting : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity
    {
        // The duration is a boxed `java.lang.Double`, so it can hold null; the unit is not stated.
        java.lang.Double getMaximumDuration();
        void setMaximumDuration(java.lang.Double d);
        // `setPriority` changes which priority this setting belongs to. The same relation appears
        // in reverse as `IPriority.getPriorityDurationSetting_Priority()`.
        IPriority getPriority();
        void setPriority(IPriority ip);
    }

    /// <summary>
    /// This home pairs each field with a `getLabel…` method returning display text and a
    /// `searchOn…` method returning matching settings as an array.
    /// </summary>
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ITopEntityHome"})]
    [SourceFile(null)]
    public interface IPriorityDurationSettingHome : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
    {
        global::System.String getLabelMaximumDuration();
        // `searchOnMaximumDuration` matches a single value. For ranges, use
        // `IPriorityDurationSettingWhere` instead.
        IPriorityDurationSetting[] searchOnMaximumDuration(java.lang.Double d);
        global::System.String getLabelPriority();
        IPriorityDurationSetting[] searchOnPriority(IPriority ip);
    }

    /// <summary>
    /// Criteria interface for duration settings, with the single-value and `Range` pair for both of
    /// its fields.
    /// </summary>
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ITopEntityWhere"})]
    [SourceFile(null)]
    public interface IPriorityDurationSettingWhere : global::com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
    {
        void addCriteriumOnMaximumDuration(java.lang.Double d);
        void addCriteriumOnMaximumDurationRange(java.lang.Double[] darr);
        // Filters settings by owning priority; `addCriteriumOnPriorityRange` accepts several
        // priorities at once.
        void addCriteriumOnPriority(IPriority ip);
        void addCriteriumOnPriorityRange(IPriority[] iparr);
    }

    /// <summary>
    /// Each field has two flags: `isModifyAllowed…` and `isRequired…`. Eleven fields give 22
    /// methods. They return .NET `System.Boolean`, so unlike the `java.lang.Boolean` arguments
    /// elsewhere they cannot be null.
    /// </summary>
    [SourceFile(null)]
    public interface IPriorityEntitlement
    {
        global::System.Boolean isModifyAllowedCodeDisabled();
        global::System.Boolean isRequiredCodeDisabled();
        global::System.Boolean isModifyAllowedCodeLocale();
        global::System.Boolean isRequiredCodeLocale();
        global::System.Boolean isModifyAllowedComment();
        global::System.Boolean isRequiredComment();
        global::System.Boolean isModifyAllowedIncomingGenericRelations();
        global::System.Boolean isRequiredIncomingGenericRelations();
        global::System.Boolean isModifyAllowedOutgoingGenericRelations();
        global::System.Boolean isRequiredOutgoingGenericRelations();
        global::System.Boolean isModifyAllowedIcon();
        global::System.Boolean isRequiredIcon();
        global::System.Boolean isModifyAllowedItemType();
        global::System.Boolean isRequiredItemType();
        /// <summary>
        /// `JavaConstant`, `ItemType` and `Ordering` appear as permission fields even though
        /// `IPriority` declares no accessors for them. Their getters and setters must come from the
        /// base interfaces.
        /// </summary>
        global::System.Boolean isModifyAllowedJavaConstant();
        global::System.Boolean isRequiredJavaConstant();
        global::System.Boolean isModifyAllowedApplicationText();
        global::System.Boolean isRequiredApplicationText();
        global::System.Boolean isModifyAllowedOrdering();
        global::System.Boolean isRequiredOrdering();
        global::System.Boolean isModifyAllowedText();
        global::System.Boolean isRequiredText();
    }

    /// <summary>
    /// Entry point for priorities. Obtain the entitlement, create a `Where` object, or open and
    /// find priority entities from here. The order of `SourceFile` and `Implements` differs from
    /// neighbouring types, which has no effect on C# attributes.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
    public interface IPriorityHome : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        // Returns the per-field modify and required flags for priorities. Check them before
        // writing a field through `IPriority`.
        IPriorityEntitlement getPriorityEntitlement();
        // Returns a fresh criteria object. Fill it with `addCriteriumOn…` calls before passing it
        // to `findPriority(IPriorityWhere)`.
        IPriorityWhere createPriorityWhere();
        // Opens an existing priority by a `java.lang.Long` key. The contract does not say what
        // happens when nothing matches.
        IPriority openPriority(java.lang.Long l);
        // `openNewPriority` has two overloads: one takes no argument and the other a `Long`. What
        // the `Long` stands for is not defined here, so check the implementation before choosing
        // one.
        IPriority openNewPriority();
        IPriority openNewPriority(java.lang.Long l);
        // Returns an untyped `java.util.Hashtable`. Callers must cast its keys and values
        // themselves.
        java.util.Hashtable getPriorityViews();
        // `findPriority` has two overloads: one takes a filled `Where` object, the other a `Long`.
        // Both return arrays, so even a lookup by a single key returns an array.
        IPriority[] findPriority(IPriorityWhere ipw);
        IPriority[] findPriority(java.lang.Long l);
        // Returns every priority without filtering, as an array.
        IPriority[] findAllPriority();
    }

    /// <summary>
    /// `IPrjCode1` to `IPrjCode5` share the shape of `IPriority`. Each, however, exposes only one
    /// back reference: the projects that use it.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrdered"})]
    public interface IPrjCode1 : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        // Returns the `IProject` entities whose `PrjCode1` relation points at this code.
        IProject[] getProject_PrjCode1();
    }

    /// <summary>
    /// Has the same 11 flag pairs, in the same order, as `IPriorityEntitlement`. Changes to one
    /// list usually belong in the others too.
    /// </summary>
    [SourceFile(null)]
    public interface IPrjCode1Entitlement
    {
        global::System.Boolean isModifyAllowedCodeDisabled();
        global::System.Boolean isRequiredCodeDisabled();
        global::System.Boolean isModifyAllowedCodeLocale();
        global::System.Boolean isRequiredCodeLocale();
        global::System.Boolean isModifyAllowedComment();
        global::System.Boolean isRequiredComment();
        global::System.Boolean isModifyAllowedIncomingGenericRelations();
        global::System.Boolean isRequiredIncomingGenericRelations();
        global::System.Boolean isModifyAllowedOutgoingGenericRelations();
        global::System.Boolean isRequiredOutgoingGenericRelations();
        global::System.Boolean isModifyAllowedIcon();
        global::System.Boolean isRequiredIcon();
        global::System.Boolean isModifyAllowedItemType();
        global::System.Boolean isRequiredItemType();
        global::System.Boolean isModifyAllowedJavaConstant();
        global::System.Boolean isRequiredJavaConstant();
        global::System.Boolean isModifyAllowedApplicationText();
        global::System.Boolean isRequiredApplicationText();
        global::System.Boolean isModifyAllowedOrdering();
        global::System.Boolean isRequiredOrdering();
        global::System.Boolean isModifyAllowedText();
        global::System.Boolean isRequiredText();
    }

    /// <summary>
    /// Same factory and lookup pattern as `IPriorityHome`, typed for `IPrjCode1`. The `Where`
    /// object from `createPrjCode1Where` is the one `findPrjCode1` accepts.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
    public interface IPrjCode1Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IPrjCode1Entitlement getPrjCode1Entitlement();
        IPrjCode1Where createPrjCode1Where();
        IPrjCode1 openPrjCode1(java.lang.Long l);
        IPrjCode1 openNewPrjCode1();
        IPrjCode1 openNewPrjCode1(java.lang.Long l);
        // Like `getPriorityViews`, this returns an untyped `java.util.Hashtable`.
        java.util.Hashtable getPrjCode1Views();
        IPrjCode1[] findPrjCode1(IPrjCode1Where ipcw);
        IPrjCode1[] findPrjCode1(java.lang.Long l);
        IPrjCode1[] findAllPrjCode1();
    }

    /// <summary>
    /// Second project code type. It differs from `IPrjCode1` only in the relation its single getter
    /// follows.
    /// </summary>
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrdered"})]
    [SourceFile(null)]
    public interface IPrjCode2 : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        // Returns projects whose `PrjCode2` relation refers to this code.
        IProject[] getProject_PrjCode2();
    }

    /// <summary>
    /// Identical flag list to the other code entitlements, typed separately for `IPrjCode2`.
    /// </summary>
    [SourceFile(null)]
    public interface IPrjCode2Entitlement
    {
        global::System.Boolean isModifyAllowedCodeDisabled();
        global::System.Boolean isRequiredCodeDisabled();
        global::System.Boolean isModifyAllowedCodeLocale();
        global::System.Boolean isRequiredCodeLocale();
        global::System.Boolean isModifyAllowedComment();
        global::System.Boolean isRequiredComment();
        global::System.Boolean isModifyAllowedIncomingGenericRelations();
        global::System.Boolean isRequiredIncomingGenericRelations();
        global::System.Boolean isModifyAllowedOutgoingGenericRelations();
        global::System.Boolean isRequiredOutgoingGenericRelations();
        global::System.Boolean isModifyAllowedIcon();
        global::System.Boolean isRequiredIcon();
        global::System.Boolean isModifyAllowedItemType();
        global::System.Boolean isRequiredItemType();
        global::System.Boolean isModifyAllowedJavaConstant();
        global::System.Boolean isRequiredJavaConstant();
        global::System.Boolean isModifyAllowedApplicationText();
        global::System.Boolean isRequiredApplicationText();
        global::System.Boolean isModifyAllowedOrdering();
        global::System.Boolean isRequiredOrdering();
        global::System.Boolean isModifyAllowedText();
        global::System.Boolean isRequiredText();
    }

    /// <summary>
    /// Home for `IPrjCode2`. The `Where`, `open` and `find` members are typed so a query built for
    /// another code type cannot be passed in.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
    public interface IPrjCode2Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IPrjCode2Entitlement getPrjCode2Entitlement();
        IPrjCode2Where createPrjCode2Where();
        IPrjCode2 openPrjCode2(java.lang.Long l);
        IPrjCode2 openNewPrjCode2();
        IPrjCode2 openNewPrjCode2(java.lang.Long l);
        java.util.Hashtable getPrjCode2Views();
        // `findPrjCode2` has two overloads: one takes a filled `IPrjCode2Where`, the other a
        // `Long` key. Both return arrays.
        IPrjCode2[] findPrjCode2(IPrjCode2Where ipcw);
        IPrjCode2[] findPrjCode2(java.lang.Long l);
        IPrjCode2[] findAllPrjCode2();
    }

    /// <summary>
    /// Third project code type, the same shape as `IPrjCode1`.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrdered"})]
    public interface IPrjCode3 : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        // Returns projects whose `PrjCode3` relation refers to this code.
        IProject[] getProject_PrjCode3();
    }

    /// <summary>
    /// Entitlement flags for `IPrjCode3`, in the same order as the other code entitlements.
    /// </summary>
    [SourceFile(null)]
    public interface IPrjCode3Entitlement
    {
        global::System.Boolean isModifyAllowedCodeDisabled();
        global::System.Boolean isRequiredCodeDisabled();
        global::System.Boolean isModifyAllowedCodeLocale();
        global::System.Boolean isRequiredCodeLocale();
        global::System.Boolean isModifyAllowedComment();
        global::System.Boolean isRequiredComment();
        global::System.Boolean isModifyAllowedIncomingGenericRelations();
        global::System.Boolean isRequiredIncomingGenericRelations();
        global::System.Boolean isModifyAllowedOutgoingGenericRelations();
        global::System.Boolean isRequiredOutgoingGenericRelations();
        global::System.Boolean isModifyAllowedIcon();
        global::System.Boolean isRequiredIcon();
        global::System.Boolean isModifyAllowedItemType();
        global::System.Boolean isRequiredItemType();
        global::System.Boolean isModifyAllowedJavaConstant();
        global::System.Boolean isRequiredJavaConstant();
        global::System.Boolean isModifyAllowedApplicationText();
        global::System.Boolean isRequiredApplicationText();
        global::System.Boolean isModifyAllowedOrdering();
        global::System.Boolean isRequiredOrdering();
        global::System.Boolean isModifyAllowedText();
        global::System.Boolean isRequiredText();
    }

    /// <summary>
    /// Home for `IPrjCode3`, following the same create-`Where`-then-find sequence.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
    public interface IPrjCode3Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IPrjCode3Entitlement getPrjCode3Entitlement();
        IPrjCode3Where createPrjCode3Where();
        // `openPrjCode3` opens an existing code by a `java.lang.Long` key; `openNewPrjCode3` has
        // no-argument and `Long` overloads.
        IPrjCode3 openPrjCode3(java.lang.Long l);
        IPrjCode3 openNewPrjCode3();
        IPrjCode3 openNewPrjCode3(java.lang.Long l);
        java.util.Hashtable getPrjCode3Views();
        IPrjCode3[] findPrjCode3(IPrjCode3Where ipcw);
        IPrjCode3[] findPrjCode3(java.lang.Long l);
        IPrjCode3[] findAllPrjCode3();
    }

    /// <summary>
    /// Fourth project code type. It inherits code, ordering and localisation members from the same
    /// bases as the others.
    /// </summary>
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrdered"})]
    [SourceFile(null)]
    public interface IPrjCode4 : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        // Returns projects whose `PrjCode4` relation refers to this code.
        IProject[] getProject_PrjCode4();
    }

    /// <summary>
    /// Entitlement flags for `IPrjCode4`, one modify and required pair per inherited field.
    /// </summary>
    [SourceFile(null)]
    public interface IPrjCode4Entitlement
    {
        global::System.Boolean isModifyAllowedCodeDisabled();
        global::System.Boolean isRequiredCodeDisabled();
        global::System.Boolean isModifyAllowedCodeLocale();
        global::System.Boolean isRequiredCodeLocale();
        global::System.Boolean isModifyAllowedComment();
        global::System.Boolean isRequiredComment();
        global::System.Boolean isModifyAllowedIncomingGenericRelations();
        global::System.Boolean isRequiredIncomingGenericRelations();
        global::System.Boolean isModifyAllowedOutgoingGenericRelations();
        global::System.Boolean isRequiredOutgoingGenericRelations();
        global::System.Boolean isModifyAllowedIcon();
        global::System.Boolean isRequiredIcon();
        global::System.Boolean isModifyAllowedItemType();
        global::System.Boolean isRequiredItemType();
        global::System.Boolean isModifyAllowedJavaConstant();
        global::System.Boolean isRequiredJavaConstant();
        global::System.Boolean isModifyAllowedApplicationText();
        global::System.Boolean isRequiredApplicationText();
        global::System.Boolean isModifyAllowedOrdering();
        global::System.Boolean isRequiredOrdering();
        global::System.Boolean isModifyAllowedText();
        global::System.Boolean isRequiredText();
    }

    /// <summary>
    /// Home for `IPrjCode4`. `findAllPrjCode4` returns every code unfiltered, and `findPrjCode4`
    /// takes either a filled `Where` or a `Long`.
    /// </summary>
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
    [SourceFile(null)]
    public interface IPrjCode4Home : global::com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IPrjCode4Entitlement getPrjCode4Entitlement();
        IPrjCode4Where createPrjCode4Where();
        IPrjCode4 openPrjCode4(java.lang.Long l);
        IPrjCode4 openNewPrjCode4();
        IPrjCode4 openNewPrjCode4(java.lang.Long l);
        java.util.Hashtable getPrjCode4Views();
        IPrjCode4[] findPrjCode4(IPrjCode4Where ipcw);
        IPrjCode4[] findPrjCode4(java.lang.Long l);
        IPrjCode4[] findAllPrjCode4();
    }

    /// <summary>
    /// Fifth project code type. In this file it has no matching entitlement or home interface.
    /// </summary>
    [Implements(new string[] {
		"com.hp.itsm.api.interfaces.ICodeOrdered"})]
    [SourceFile(null)]
    public interface IPrjCode5 : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        // Returns projects whose `PrjCode5` relation refers to this code, as an array.
        IProject[] getProject_PrjCode5();
    }
}
