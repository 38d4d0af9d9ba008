/*
 * Builds criteria for account queries. Each method adds one condition on an IAccount attribute and
 * returns void, so a query is assembled by a series of calls on the same instance. Which forms
 * exist depends on the attribute's type. String attributes get an exact criterion, a Range
 * criterion taking a string array, and a Contain criterion taking one string. Boolean, Integer and
 * Double attributes get the exact and Range forms only. The ILocale, ITimeZones and IRole
 * references get a single exact form. These signatures do not say how several criteria on one
 * instance combine.
 */
namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// Extends IApiWhere, IObjectWhere and ITopEntityWhere, so an IAccountWhere can be passed
    /// wherever one of those is expected.
    /// </summary>
    public interface IAccountWhere : com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere
    {
        /// <summary>
        /// Because every method returns void, calls cannot be chained. Criteria build up on the one
        /// instance the caller keeps, and no method in IAccountHome takes that instance.
        /// </summary>
        void addCriteriumOnDisabled(java.lang.Boolean b);
        /// <summary>
        /// Range variants take an array rather than a pair of bounds. For a java.lang.Boolean
        /// attribute such as Disabled, the array's elements can only be true, false or null.
        /// </summary>
        void addCriteriumOnDisabledRange(java.lang.Boolean[] barr);
        void addCriteriumOnConcurrentUser(java.lang.Boolean b);
        void addCriteriumOnConcurrentUserRange(java.lang.Boolean[] barr);
        /// <summary>
        /// From here on, each string attribute has the same three methods in the same order: exact
        /// value, Range with a string array, then Contain with one string.
        /// </summary>
        void addCriteriumOnCurrencySamplePrimaryNegative(string str);
        void addCriteriumOnCurrencySamplePrimaryNegativeRange(string[] strarr);
        void addContainCriteriumOnCurrencySamplePrimaryNegative(string str);
        void addCriteriumOnCurrencySamplePrimaryPositive(string str);
        void addCriteriumOnCurrencySamplePrimaryPositiveRange(string[] strarr);
        void addContainCriteriumOnCurrencySamplePrimaryPositive(string str);
        void addCriteriumOnCurrencySampleSecondaryNegative(string str);
        void addCriteriumOnCurrencySampleSecondaryNegativeRange(string[] strarr);
        void addContainCriteriumOnCurrencySampleSecondaryNegative(string str);
        void addCriteriumOnCurrencySampleSecondaryPositive(string str);
        void addCriteriumOnCurrencySampleSecondaryPositiveRange(string[] strarr);
        void addContainCriteriumOnCurrencySampleSecondaryPositive(string str);
        void addCriteriumOnCurrencyDecimalSymbol(string str);
        void addCriteriumOnCurrencyDecimalSymbolRange(string[] strarr);
        void addContainCriteriumOnCurrencyDecimalSymbol(string str);
        /// <summary>
        /// Flags such as CurrencyDisplayLeadingZero follow the Boolean pattern and have no Contain
        /// form.
        /// </summary>
        void addCriteriumOnCurrencyDisplayLeadingZero(java.lang.Boolean b);
        void addCriteriumOnCurrencyDisplayLeadingZeroRange(java.lang.Boolean[] barr);
        void addCriteriumOnCurrencyGroupingSymbol(string str);
        void addCriteriumOnCurrencyGroupingSymbolRange(string[] strarr);
        void addContainCriteriumOnCurrencyGroupingSymbol(string str);
        void addCriteriumOnCurrencyNegativePrefix(string str);
        void addCriteriumOnCurrencyNegativePrefixRange(string[] strarr);
        void addContainCriteriumOnCurrencyNegativePrefix(string str);
        void addCriteriumOnCurrencyNegativeSuffix(string str);
        void addCriteriumOnCurrencyNegativeSuffixRange(string[] strarr);
        void addContainCriteriumOnCurrencyNegativeSuffix(string str);
        /// <summary>
        /// Digit counts take java.lang.Integer, and their Range form takes Integer[], whose boxed
        /// elements may include null.
        /// </summary>
        void addCriteriumOnCurrencyNoOfDigitsAfterDecimal(java.lang.Integer i);
        void addCriteriumOnCurrencyNoOfDigitsAfterDecimalRange(java.lang.Integer[] iarr);
        void addCriteriumOnCurrencyNoOfDigitsInGroup(java.lang.Integer i);
        void addCriteriumOnCurrencyNoOfDigitsInGroupRange(java.lang.Integer[] iarr);
        void addCriteriumOnCurrencyPositivePrefix(string str);
        void addCriteriumOnCurrencyPositivePrefixRange(string[] strarr);
        void addContainCriteriumOnCurrencyPositivePrefix(string str);
        void addCriteriumOnCurrencyPositiveSuffix(string str);
        void addCriteriumOnCurrencyPositiveSuffixRange(string[] strarr);
        void addContainCriteriumOnCurrencyPositiveSuffix(string str);
        /// <summary>
        /// The default language and default time zone each accept only a single object, with no
        /// Range or Contain form. Roles, further down, works the same way.
        /// </summary>
        void addCriteriumOnDefaultLanguage(com.hp.itsm.api.interfaces.ILocale il);
        void addCriteriumOnDefaultTimeZone(com.hp.itsm.api.interfaces.ITimeZones itz);
        /// <summary>
        /// DisplayName, Email, Host and LoginName go back to the three string forms.
        /// </summary>
        void addCriteriumOnDisplayName(string str);
        void addCriteriumOnDisplayNameRange(string[] strarr);
        void addContainCriteriumOnDisplayName(string str);
        void addCriteriumOnEmail(string str);
        void addCriteriumOnEmailRange(string[] strarr);
        void addContainCriteriumOnEmail(string str);
        void addCriteriumOnHost(string str);
        void addCriteriumOnHostRange(string[] strarr);
        void addContainCriteriumOnHost(string str);
        void addCriteriumOnIntegrationsAccount(java.lang.Boolean b);
        void addCriteriumOnIntegrationsAccountRange(java.lang.Boolean[] barr);
        void addCriteriumOnLoginName(string str);
        void addCriteriumOnLoginNameRange(string[] strarr);
        void addContainCriteriumOnLoginName(string str);
        /// <summary>
        /// The date and time Sample attributes are read-only on IAccount, yet all three string
        /// forms are available for them here.
        /// </summary>
        void addCriteriumOnLongDateSample(string str);
        void addCriteriumOnLongDateSampleRange(string[] strarr);
        void addContainCriteriumOnLongDateSample(string str);
        void addCriteriumOnLongDateStyle(string str);
        void addCriteriumOnLongDateStyleRange(string[] strarr);
        void addContainCriteriumOnLongDateStyle(string str);
        void addCriteriumOnLongTimeSample(string str);
        void addCriteriumOnLongTimeSampleRange(string[] strarr);
        void addContainCriteriumOnLongTimeSample(string str);
        void addCriteriumOnLongTimeStyle(string str);
        void addCriteriumOnLongTimeStyleRange(string[] strarr);
        void addContainCriteriumOnLongTimeStyle(string str);
        void addCriteriumOnMediumDateSample(string str);
        void addCriteriumOnMediumDateSampleRange(string[] strarr);
        void addContainCriteriumOnMediumDateSample(string str);
        void addCriteriumOnMediumDateStyle(string str);
        void addCriteriumOnMediumDateStyleRange(string[] strarr);
        void addContainCriteriumOnMediumDateStyle(string str);
        void addCriteriumOnMediumTimeSample(string str);
        void addCriteriumOnMediumTimeSampleRange(string[] strarr);
        void addContainCriteriumOnMediumTimeSample(string str);
        void addCriteriumOnMediumTimeStyle(string str);
        void addCriteriumOnMediumTimeStyleRange(string[] strarr);
        void addContainCriteriumOnMediumTimeStyle(string str);
        void addCriteriumOnNamedUser(java.lang.Boolean b);
        void addCriteriumOnNamedUserRange(java.lang.Boolean[] barr);
        void addCriteriumOnNumberSampleNegative(string str);
        void addCriteriumOnNumberSampleNegativeRange(string[] strarr);
        void addContainCriteriumOnNumberSampleNegative(string str);
        void addCriteriumOnNumberSamplePositive(string str);
        void addCriteriumOnNumberSamplePositiveRange(string[] strarr);
        void addContainCriteriumOnNumberSamplePositive(string str);
        void addCriteriumOnNumberStyleDecimalSymbol(string str);
        void addCriteriumOnNumberStyleDecimalSymbolRange(string[] strarr);
        void addContainCriteriumOnNumberStyleDecimalSymbol(string str);
        /// <summary>
        /// NumberStyleDisplayLeadingZero is a Boolean flag like its currency counterpart, so it has
        /// only the exact and Range forms.
        /// </summary>
        void addCriteriumOnNumberStyleDisplayLeadingZero(java.lang.Boolean b);
        void addCriteriumOnNumberStyleDisplayLeadingZeroRange(java.lang.Boolean[] barr);
        void addCriteriumOnNumberStyleGroupingSymbol(string str);
        void addCriteriumOnNumberStyleGroupingSymbolRange(string[] strarr);
        void addContainCriteriumOnNumberStyleGroupingSymbol(string str);
        void addCriteriumOnNumberStyleNegativePrefix(string str);
        void addCriteriumOnNumberStyleNegativePrefixRange(string[] strarr);
        void addContainCriteriumOnNumberStyleNegativePrefix(string str);
        void addCriteriumOnNumberStyleNegativeSuffix(string str);
        void addCriteriumOnNumberStyleNegativeSuffixRange(string[] strarr);
        void addContainCriteriumOnNumberStyleNegativeSuffix(string str);
        void addCriteriumOnNumberStyleNoOfDigitsAfterDecimal(java.lang.Integer i);
        void addCriteriumOnNumberStyleNoOfDigitsAfterDecimalRange(java.lang.Integer[] iarr);
        void addCriteriumOnNumberStyleNoOfDigitsInGroup(java.lang.Integer i);
        void addCriteriumOnNumberStyleNoOfDigitsInGroupRange(java.lang.Integer[] iarr);
        void addCriteriumOnNumberStylePositivePrefix(string str);
        void addCriteriumOnNumberStylePositivePrefixRange(string[] strarr);
        void addContainCriteriumOnNumberStylePositivePrefix(string str);
        void addCriteriumOnNumberStylePositiveSuffix(string str);
        void addCriteriumOnNumberStylePositiveSuffixRange(string[] strarr);
        void addContainCriteriumOnNumberStylePositiveSuffix(string str);
        void addCriteriumOnPassword(string str);
        void addCriteriumOnPasswordRange(string[] strarr);
        void addContainCriteriumOnPassword(string str);
        /// <summary>
        /// PasswordModificationDate is the only Double attribute of the account, and so the only
        /// one with a Double[] Range form.
        /// </summary>
        void addCriteriumOnPasswordModificationDate(java.lang.Double d);
        void addCriteriumOnPasswordModificationDateRange(java.lang.Double[] darr);
        /// <summary>
        /// The Roles criterion takes one IRole and has no Range or Contain form. The persons
        /// returned by getPerson_Account have no criterion at all.
        /// </summary>
        void addCriteriumOnRoles(com.hp.itsm.api.interfaces.IRole ir);
        void addCriteriumOnAllowEmail(java.lang.Boolean b);
        void addCriteriumOnAllowEmailRange(java.lang.Boolean[] barr);
        void addCriteriumOnShortDateSample(string str);
        void addCriteriumOnShortDateSampleRange(string[] strarr);
        void addContainCriteriumOnShortDateSample(string str);
        void addCriteriumOnShortDateStyle(string str);
        void addCriteriumOnShortDateStyleRange(string[] strarr);
        void addContainCriteriumOnShortDateStyle(string str);
        void addCriteriumOnShortTimeSample(string str);
        void addCriteriumOnShortTimeSampleRange(string[] strarr);
        void addContainCriteriumOnShortTimeSample(string str);
        void addCriteriumOnShortTimeStyle(string str);
        void addCriteriumOnShortTimeStyleRange(string[] strarr);
        void addContainCriteriumOnShortTimeStyle(string str);
        /// <summary>
        /// AllowInAssignment ends the list with the Boolean pair of exact and Range forms.
        /// </summary>
        void addCriteriumOnAllowInAssignment(java.lang.Boolean b);
        void addCriteriumOnAllowInAssignmentRange(java.lang.Boolean[] barr);
    }
}
