/*
 * Builds the filter for an account query. Each public method pairs one fixed numeric field key
 * with the caller's value and hands both to a criterion method this class inherits. addCriterium
 * takes single values and arrays, addContainCriterium serves the Contain variants of string
 * fields, and addRelationCriterium serves roles. The class declares no fields, so whatever the
 * calls build up lives in inherited state. Nothing here limits how many calls are made or in what
 * order they come.
 */
namespace com.hp.itsm.api.impl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using IKVM.Runtime;

    using com.hp.ifc.types;
    using com.hp.itsm.api;
    using com.hp.itsm.api.interfaces;

    
    /// <summary>
    /// The Implements attribute gives IKVM the Java interface name matching the C# IAccountWhere.
    /// Serializable works with the protected constructor at the bottom of the class so that .NET
    /// serialization can rebuild instances.
    /// </summary>
    [Implements(new[] { "com.hp.itsm.api.interfaces.IAccountWhere" })]
    [Serializable]
    [SourceFile(null)]
    public class ApiAccountWhere : ApiTopEntityWhere, IApiWhere, IObjectWhere, ITopEntityWhere, IAccountWhere
    {
        // The constructor body is empty, so all setup comes from the ApiTopEntityWhere
        // constructor, which C# chains to implicitly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ApiAccountWhere()
        {
        }

        // Every public method in the class carries NoInlining, which keeps each one as its own
        // stack frame instead of letting the JIT fold it into its caller. Key 150875L is shared by
        // this method and its Range twin. A criterion is tied to its field only by this number, so
        // renumbering one method without the other splits the pair onto different fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnDisabled(java.lang.Boolean b)
        {
            addCriterium(150875L, b);
        }

        // The Range form passes the whole java.lang.Boolean array under the same key as the
        // single-value call. How an array is read, and what a null or empty one does, is left to
        // the inherited addCriterium.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnDisabledRange(java.lang.Boolean[] barr)
        {
            addCriterium(150875L, barr);
        }

        // The ConcurrentUser key 281483499077639L differs from NamedUser's 281483499077634L only
        // in the last digit, and both take a java.lang.Boolean, so swapping them would still
        // compile.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnConcurrentUser(java.lang.Boolean b)
        {
            // java.lang.Boolean is a reference type, so a null argument passes through here
            // unchanged and is not checked.
            addCriterium(281483499077639L, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnConcurrentUserRange(java.lang.Boolean[] barr)
        {
            addCriterium(281483499077639L, barr);
        }

        // Each string field gets three methods on one key, here 281479141720572L. The plain form
        // sends one value and the Range form sends an array, both through addCriterium, while the
        // Contain form goes through addContainCriterium instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencySamplePrimaryNegative(string str)
        {
            addCriterium(281479141720572L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencySamplePrimaryNegativeRange(string[] strarr)
        {
            addCriterium(281479141720572L, strarr);
        }

        // Contain methods exist only for string-typed fields. The Boolean, Integer, Double,
        // locale, time-zone and role criteria never have one.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnCurrencySamplePrimaryNegative(string str)
        {
            addContainCriterium(281479141720572L, str);
        }

        // PrimaryPositive uses 281479141720569L, only 3 below PrimaryNegative's 281479141720572L.
        // These keys are written out literally in every method, so a one-digit slip would silently
        // aim the criterion at another field.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencySamplePrimaryPositive(string str)
        {
            addCriterium(281479141720569L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencySamplePrimaryPositiveRange(string[] strarr)
        {
            addCriterium(281479141720569L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnCurrencySamplePrimaryPositive(string str)
        {
            addContainCriterium(281479141720569L, str);
        }

        // The SecondaryNegative trio shares 281479141720578L, following the same three-method
        // pattern as the primary samples.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencySampleSecondaryNegative(string str)
        {
            addCriterium(281479141720578L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencySampleSecondaryNegativeRange(string[] strarr)
        {
            addCriterium(281479141720578L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnCurrencySampleSecondaryNegative(string str)
        {
            addContainCriterium(281479141720578L, str);
        }

        // The SecondaryPositive trio shares 281479141720575L. Every key in the class belongs to
        // exactly one field, so no two field groups ever collide.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencySampleSecondaryPositive(string str)
        {
            addCriterium(281479141720575L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencySampleSecondaryPositiveRange(string[] strarr)
        {
            addCriterium(281479141720575L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnCurrencySampleSecondaryPositive(string str)
        {
            addContainCriterium(281479141720575L, str);
        }

        // The DecimalSymbol trio shares 281479141720547L, which is different from the number-style
        // decimal symbol key 281479141720591L further down.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyDecimalSymbol(string str)
        {
            addCriterium(281479141720547L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyDecimalSymbolRange(string[] strarr)
        {
            addCriterium(281479141720547L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnCurrencyDecimalSymbol(string str)
        {
            addContainCriterium(281479141720547L, str);
        }

        // DisplayLeadingZero is a Boolean criterion among the currency settings, so it has only
        // the exact and Range forms, both on 281479141720538L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyDisplayLeadingZero(java.lang.Boolean b)
        {
            addCriterium(281479141720538L, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyDisplayLeadingZeroRange(java.lang.Boolean[] barr)
        {
            addCriterium(281479141720538L, barr);
        }

        // The GroupingSymbol trio shares 281479141720551L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyGroupingSymbol(string str)
        {
            addCriterium(281479141720551L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyGroupingSymbolRange(string[] strarr)
        {
            addCriterium(281479141720551L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnCurrencyGroupingSymbol(string str)
        {
            addContainCriterium(281479141720551L, str);
        }

        // The NegativePrefix trio shares 281479141720563L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyNegativePrefix(string str)
        {
            addCriterium(281479141720563L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyNegativePrefixRange(string[] strarr)
        {
            addCriterium(281479141720563L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnCurrencyNegativePrefix(string str)
        {
            addContainCriterium(281479141720563L, str);
        }

        // The NegativeSuffix trio shares 281479141720566L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyNegativeSuffix(string str)
        {
            addCriterium(281479141720566L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyNegativeSuffixRange(string[] strarr)
        {
            addCriterium(281479141720566L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnCurrencyNegativeSuffix(string str)
        {
            addContainCriterium(281479141720566L, str);
        }

        // The digit-count criteria take java.lang.Integer, a boxed type that can be null, and have
        // only exact and Range forms. This one uses 281479141720548L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyNoOfDigitsAfterDecimal(java.lang.Integer i)
        {
            addCriterium(281479141720548L, i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyNoOfDigitsAfterDecimalRange(java.lang.Integer[] iarr)
        {
            addCriterium(281479141720548L, iarr);
        }

        // Digits-in-group uses 281479141720554L for both its forms.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyNoOfDigitsInGroup(java.lang.Integer i)
        {
            addCriterium(281479141720554L, i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyNoOfDigitsInGroupRange(java.lang.Integer[] iarr)
        {
            addCriterium(281479141720554L, iarr);
        }

        // The PositivePrefix trio shares 281479141720557L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyPositivePrefix(string str)
        {
            addCriterium(281479141720557L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyPositivePrefixRange(string[] strarr)
        {
            addCriterium(281479141720557L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnCurrencyPositivePrefix(string str)
        {
            addContainCriterium(281479141720557L, str);
        }

        // The PositiveSuffix trio shares 281479141720560L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyPositiveSuffix(string str)
        {
            addCriterium(281479141720560L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnCurrencyPositiveSuffixRange(string[] strarr)
        {
            addCriterium(281479141720560L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnCurrencyPositiveSuffix(string str)
        {
            addContainCriterium(281479141720560L, str);
        }

        // DefaultLanguage takes an ILocale object and has a single method, with no Range or
        // Contain form. The object is handed to addCriterium as is, under 281483296244209L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnDefaultLanguage(ILocale il)
        {
            addCriterium(281483296244209L, il);
        }

        // DefaultTimeZone likewise has one method, taking an ITimeZones object under
        // 281483296244214L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnDefaultTimeZone(ITimeZones itz)
        {
            addCriterium(281483296244214L, itz);
        }

        // DisplayName uses the short key 71343L, and Email uses the next number, 71344L. Each
        // carries exact, Range and Contain forms.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnDisplayName(string str)
        {
            addCriterium(71343L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnDisplayNameRange(string[] strarr)
        {
            addCriterium(71343L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnDisplayName(string str)
        {
            addContainCriterium(71343L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnEmail(string str)
        {
            addCriterium(71344L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnEmailRange(string[] strarr)
        {
            addCriterium(71344L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnEmail(string str)
        {
            addContainCriterium(71344L, str);
        }

        // The Host trio shares 281478548619265L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnHost(string str)
        {
            addCriterium(281478548619265L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnHostRange(string[] strarr)
        {
            addCriterium(281478548619265L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnHost(string str)
        {
            addContainCriterium(281478548619265L, str);
        }

        // 3557883912 is larger than int.MaxValue (2147483647), so the L suffix is needed for the
        // literal to type as long. The IntegrationsAccount key then matches the long parameter
        // that all the other keys in the class also pass.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnIntegrationsAccount(java.lang.Boolean b)
        {
            addCriterium(3557883912L, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnIntegrationsAccountRange(java.lang.Boolean[] barr)
        {
            addCriterium(3557883912L, barr);
        }

        // LoginName, Password and the first Roles key are consecutive numbers: 2012L, 2013L and
        // 2014L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnLoginName(string str)
        {
            addCriterium(2012L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnLoginNameRange(string[] strarr)
        {
            addCriterium(2012L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnLoginName(string str)
        {
            addContainCriterium(2012L, str);
        }

        // Each date or time format has a sample criterion and a style criterion, each on its own
        // key. Here LongDateSample uses 281479105347708L and LongDateStyle uses 281479105347705L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnLongDateSample(string str)
        {
            addCriterium(281479105347708L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnLongDateSampleRange(string[] strarr)
        {
            addCriterium(281479105347708L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnLongDateSample(string str)
        {
            addContainCriterium(281479105347708L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnLongDateStyle(string str)
        {
            addCriterium(281479105347705L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnLongDateStyleRange(string[] strarr)
        {
            addCriterium(281479105347705L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnLongDateStyle(string str)
        {
            addContainCriterium(281479105347705L, str);
        }

        // The LongTime pair uses 281479105347726L for the sample and 281479105347723L for the
        // style.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnLongTimeSample(string str)
        {
            addCriterium(281479105347726L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnLongTimeSampleRange(string[] strarr)
        {
            addCriterium(281479105347726L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnLongTimeSample(string str)
        {
            addContainCriterium(281479105347726L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnLongTimeStyle(string str)
        {
            addCriterium(281479105347723L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnLongTimeStyleRange(string[] strarr)
        {
            addCriterium(281479105347723L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnLongTimeStyle(string str)
        {
            addContainCriterium(281479105347723L, str);
        }

        // The MediumDate pair uses 281479105347702L for the sample and 281479105347699L for the
        // style.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnMediumDateSample(string str)
        {
            addCriterium(281479105347702L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnMediumDateSampleRange(string[] strarr)
        {
            addCriterium(281479105347702L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnMediumDateSample(string str)
        {
            addContainCriterium(281479105347702L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnMediumDateStyle(string str)
        {
            addCriterium(281479105347699L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnMediumDateStyleRange(string[] strarr)
        {
            addCriterium(281479105347699L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnMediumDateStyle(string str)
        {
            addContainCriterium(281479105347699L, str);
        }

        // The MediumTime pair uses 281479105347720L for the sample and 281479105347717L for the
        // style.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnMediumTimeSample(string str)
        {
            addCriterium(281479105347720L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnMediumTimeSampleRange(string[] strarr)
        {
            addCriterium(281479105347720L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnMediumTimeSample(string str)
        {
            addContainCriterium(281479105347720L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnMediumTimeStyle(string str)
        {
            addCriterium(281479105347717L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnMediumTimeStyleRange(string[] strarr)
        {
            addCriterium(281479105347717L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnMediumTimeStyle(string str)
        {
            addContainCriterium(281479105347717L, str);
        }

        // NamedUser is a Boolean criterion with exact and Range forms on 281483499077634L. Keep it
        // apart from the ConcurrentUser key near the top of the class.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNamedUser(java.lang.Boolean b)
        {
            addCriterium(281483499077634L, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNamedUserRange(java.lang.Boolean[] barr)
        {
            addCriterium(281483499077634L, barr);
        }

        // The number-style criteria mirror the currency ones: the same kinds of fields with their
        // own keys, starting at 281479141720584L for the negative sample.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberSampleNegative(string str)
        {
            addCriterium(281479141720584L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberSampleNegativeRange(string[] strarr)
        {
            addCriterium(281479141720584L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnNumberSampleNegative(string str)
        {
            addContainCriterium(281479141720584L, str);
        }

        // NumberSamplePositive uses 281479141720581L for all three of its forms.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberSamplePositive(string str)
        {
            addCriterium(281479141720581L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberSamplePositiveRange(string[] strarr)
        {
            addCriterium(281479141720581L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnNumberSamplePositive(string str)
        {
            addContainCriterium(281479141720581L, str);
        }

        // NumberStyleDecimalSymbol uses 281479141720591L, which is separate from the currency
        // decimal symbol key 281479141720547L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleDecimalSymbol(string str)
        {
            addCriterium(281479141720591L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleDecimalSymbolRange(string[] strarr)
        {
            addCriterium(281479141720591L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnNumberStyleDecimalSymbol(string str)
        {
            addContainCriterium(281479141720591L, str);
        }

        // The number-style leading-zero flag has only Boolean exact and Range forms, on
        // 281479141720587L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleDisplayLeadingZero(java.lang.Boolean b)
        {
            addCriterium(281479141720587L, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleDisplayLeadingZeroRange(java.lang.Boolean[] barr)
        {
            addCriterium(281479141720587L, barr);
        }

        // The NumberStyleGroupingSymbol trio shares 281479141720597L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleGroupingSymbol(string str)
        {
            addCriterium(281479141720597L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleGroupingSymbolRange(string[] strarr)
        {
            addCriterium(281479141720597L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnNumberStyleGroupingSymbol(string str)
        {
            addContainCriterium(281479141720597L, str);
        }

        // The NumberStyleNegativePrefix trio shares 281479141720609L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleNegativePrefix(string str)
        {
            addCriterium(281479141720609L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleNegativePrefixRange(string[] strarr)
        {
            addCriterium(281479141720609L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnNumberStyleNegativePrefix(string str)
        {
            addContainCriterium(281479141720609L, str);
        }

        // The NumberStyleNegativeSuffix trio shares 281479141720612L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleNegativeSuffix(string str)
        {
            addCriterium(281479141720612L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleNegativeSuffixRange(string[] strarr)
        {
            addCriterium(281479141720612L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnNumberStyleNegativeSuffix(string str)
        {
            addContainCriterium(281479141720612L, str);
        }

        // The number-style digit counts take java.lang.Integer like their currency counterparts.
        // Digits after the decimal point use 281479141720594L, and digits in a group use
        // 281479141720600L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleNoOfDigitsAfterDecimal(java.lang.Integer i)
        {
            addCriterium(281479141720594L, i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleNoOfDigitsAfterDecimalRange(java.lang.Integer[] iarr)
        {
            addCriterium(281479141720594L, iarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleNoOfDigitsInGroup(java.lang.Integer i)
        {
            addCriterium(281479141720600L, i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStyleNoOfDigitsInGroupRange(java.lang.Integer[] iarr)
        {
            addCriterium(281479141720600L, iarr);
        }

        // The NumberStylePositivePrefix trio shares 281479141720603L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStylePositivePrefix(string str)
        {
            addCriterium(281479141720603L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStylePositivePrefixRange(string[] strarr)
        {
            addCriterium(281479141720603L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnNumberStylePositivePrefix(string str)
        {
            addContainCriterium(281479141720603L, str);
        }

        // The NumberStylePositiveSuffix trio shares 281479141720606L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStylePositiveSuffix(string str)
        {
            addCriterium(281479141720606L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnNumberStylePositiveSuffixRange(string[] strarr)
        {
            addCriterium(281479141720606L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnNumberStylePositiveSuffix(string str)
        {
            addContainCriterium(281479141720606L, str);
        }

        // Password follows the ordinary string pattern: an exact value, an array, or a Contain
        // match on 2013L. The value is passed on exactly as the caller supplied it.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnPassword(string str)
        {
            addCriterium(2013L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnPasswordRange(string[] strarr)
        {
            addCriterium(2013L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnPassword(string str)
        {
            addContainCriterium(2013L, str);
        }

        // The modification date arrives as a java.lang.Double and is passed without conversion. It
        // has exact and Range forms only, on 281483615010818L.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnPasswordModificationDate(java.lang.Double d)
        {
            addCriterium(281483615010818L, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnPasswordModificationDateRange(java.lang.Double[] darr)
        {
            addCriterium(281483615010818L, darr);
        }

        // Roles is the only criterion that goes through addRelationCriterium. It passes two fixed
        // keys, 2014L and 2223L, together with the role object, so the two numbers must change
        // together if either one changes. Roles has no Range or Contain form.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnRoles(IRole ir)
        {
            addRelationCriterium(2014L, 2223L, ir);
        }

        // AllowEmail uses 3492937739L, another key above int.MaxValue, for its exact and Range
        // Boolean forms.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnAllowEmail(java.lang.Boolean b)
        {
            addCriterium(3492937739L, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnAllowEmailRange(java.lang.Boolean[] barr)
        {
            addCriterium(3492937739L, barr);
        }

        // The ShortDate pair uses 281479105347696L for the sample and 281479105347693L for the
        // style.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnShortDateSample(string str)
        {
            addCriterium(281479105347696L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnShortDateSampleRange(string[] strarr)
        {
            addCriterium(281479105347696L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnShortDateSample(string str)
        {
            addContainCriterium(281479105347696L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnShortDateStyle(string str)
        {
            addCriterium(281479105347693L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnShortDateStyleRange(string[] strarr)
        {
            addCriterium(281479105347693L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnShortDateStyle(string str)
        {
            addContainCriterium(281479105347693L, str);
        }

        // The ShortTime pair uses 281479105347714L for the sample and 281479105347711L for the
        // style.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnShortTimeSample(string str)
        {
            addCriterium(281479105347714L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnShortTimeSampleRange(string[] strarr)
        {
            addCriterium(281479105347714L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnShortTimeSample(string str)
        {
            addContainCriterium(281479105347714L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnShortTimeStyle(string str)
        {
            addCriterium(281479105347711L, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnShortTimeStyleRange(string[] strarr)
        {
            addCriterium(281479105347711L, strarr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addContainCriteriumOnShortTimeStyle(string str)
        {
            addContainCriterium(281479105347711L, str);
        }

        // AllowInAssignment uses 3492937732L. That number is only 7 below AllowEmail's key, so the
        // two Boolean criteria are easy to confuse when editing.
        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnAllowInAssignment(java.lang.Boolean b)
        {
            addCriterium(3492937732L, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
	    public virtual void addCriteriumOnAllowInAssignmentRange(java.lang.Boolean[] barr)
        {
            addCriterium(3492937732L, barr);
        }

        // .NET deserialization calls this constructor to rebuild an instance. The class adds no
        // state of its own, so the constructor only forwards to the base. HideFromJava keeps it
        // out of the class as IKVM presents it to Java code.
        [HideFromJava]
        protected ApiAccountWhere(SerializationInfo b, StreamingContext c)
            : base(b, c)
        {
        }
    }
}
