/*
 * Looks up accounts by attribute. For almost every IAccount attribute there is a getLabel method
 * that returns a string and a searchOn method that takes one value and returns an IAccount array.
 * Each search parameter has the same type that the matching IAccount getter returns, so a value
 * read from one account can be passed straight to a search for others that share it. This
 * interface declares no open, create or find method of its own, and none of its methods takes an
 * IAccountWhere.
 */
namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// The three bases parallel the three that IAccount extends, each with Home in place of the
    /// entity name.
    /// </summary>
    public interface IAccountHome : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome
    {
        /// <summary>
        /// Each attribute appears as a label getter followed by its search. The label getter takes
        /// no argument, so its result cannot depend on any particular account.
        /// </summary>
        string getLabelDisabled();
        /// <summary>
        /// Boolean searches take java.lang.Boolean, so a caller can pass true, false or null. The
        /// signature does not say which accounts a null value selects.
        /// </summary>
        com.hp.itsm.api.interfaces.IAccount[] searchOnDisabled(java.lang.Boolean b);
        string getLabelConcurrentUser();
        com.hp.itsm.api.interfaces.IAccount[] searchOnConcurrentUser(java.lang.Boolean b);
        string getLabelCurrencySamplePrimaryNegative();
        /// <summary>
        /// Searches exist even for the sample attributes that IAccount lets callers read but not
        /// set. An account can therefore be found by a value that nothing in IAccount can write.
        /// </summary>
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencySamplePrimaryNegative(string str);
        string getLabelCurrencySamplePrimaryPositive();
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencySamplePrimaryPositive(string str);
        string getLabelCurrencySampleSecondaryNegative();
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencySampleSecondaryNegative(string str);
        string getLabelCurrencySampleSecondaryPositive();
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencySampleSecondaryPositive(string str);
        string getLabelCurrencyDecimalSymbol();
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyDecimalSymbol(string str);
        string getLabelCurrencyDisplayLeadingZero();
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyDisplayLeadingZero(java.lang.Boolean b);
        string getLabelCurrencyGroupingSymbol();
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyGroupingSymbol(string str);
        string getLabelCurrencyNegativePrefix();
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyNegativePrefix(string str);
        string getLabelCurrencyNegativeSuffix();
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyNegativeSuffix(string str);
        string getLabelCurrencyNoOfDigitsAfterDecimal();
        /// <summary>
        /// Integer searches take boxed java.lang.Integer, so a search for 0 and a search with null
        /// are separate calls that need not give the same result.
        /// </summary>
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyNoOfDigitsAfterDecimal(java.lang.Integer i);
        string getLabelCurrencyNoOfDigitsInGroup();
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyNoOfDigitsInGroup(java.lang.Integer i);
        string getLabelCurrencyPositivePrefix();
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyPositivePrefix(string str);
        string getLabelCurrencyPositiveSuffix();
        com.hp.itsm.api.interfaces.IAccount[] searchOnCurrencyPositiveSuffix(string str);
        string getLabelDefaultLanguage();
        /// <summary>
        /// Reference-typed searches take a whole ILocale or ITimeZones object rather than a key. To
        /// find accounts by language, a caller must first hold that ILocale instance.
        /// </summary>
        com.hp.itsm.api.interfaces.IAccount[] searchOnDefaultLanguage(com.hp.itsm.api.interfaces.ILocale il);
        string getLabelDefaultTimeZone();
        com.hp.itsm.api.interfaces.IAccount[] searchOnDefaultTimeZone(com.hp.itsm.api.interfaces.ITimeZones itz);
        string getLabelDisplayName();
        com.hp.itsm.api.interfaces.IAccount[] searchOnDisplayName(string str);
        string getLabelEmail();
        com.hp.itsm.api.interfaces.IAccount[] searchOnEmail(string str);
        string getLabelHost();
        com.hp.itsm.api.interfaces.IAccount[] searchOnHost(string str);
        string getLabelIntegrationsAccount();
        com.hp.itsm.api.interfaces.IAccount[] searchOnIntegrationsAccount(java.lang.Boolean b);
        string getLabelLoginName();
        com.hp.itsm.api.interfaces.IAccount[] searchOnLoginName(string str);
        string getLabelLongDateSample();
        com.hp.itsm.api.interfaces.IAccount[] searchOnLongDateSample(string str);
        string getLabelLongDateStyle();
        com.hp.itsm.api.interfaces.IAccount[] searchOnLongDateStyle(string str);
        string getLabelLongTimeSample();
        com.hp.itsm.api.interfaces.IAccount[] searchOnLongTimeSample(string str);
        string getLabelLongTimeStyle();
        com.hp.itsm.api.interfaces.IAccount[] searchOnLongTimeStyle(string str);
        string getLabelMediumDateSample();
        com.hp.itsm.api.interfaces.IAccount[] searchOnMediumDateSample(string str);
        string getLabelMediumDateStyle();
        com.hp.itsm.api.interfaces.IAccount[] searchOnMediumDateStyle(string str);
        string getLabelMediumTimeSample();
        com.hp.itsm.api.interfaces.IAccount[] searchOnMediumTimeSample(string str);
        string getLabelMediumTimeStyle();
        com.hp.itsm.api.interfaces.IAccount[] searchOnMediumTimeStyle(string str);
        string getLabelNamedUser();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNamedUser(java.lang.Boolean b);
        string getLabelNumberSampleNegative();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNumberSampleNegative(string str);
        string getLabelNumberSamplePositive();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNumberSamplePositive(string str);
        string getLabelNumberStyleDecimalSymbol();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleDecimalSymbol(string str);
        string getLabelNumberStyleDisplayLeadingZero();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleDisplayLeadingZero(java.lang.Boolean b);
        string getLabelNumberStyleGroupingSymbol();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleGroupingSymbol(string str);
        string getLabelNumberStyleNegativePrefix();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleNegativePrefix(string str);
        string getLabelNumberStyleNegativeSuffix();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleNegativeSuffix(string str);
        string getLabelNumberStyleNoOfDigitsAfterDecimal();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleNoOfDigitsAfterDecimal(java.lang.Integer i);
        string getLabelNumberStyleNoOfDigitsInGroup();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStyleNoOfDigitsInGroup(java.lang.Integer i);
        string getLabelNumberStylePositivePrefix();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStylePositivePrefix(string str);
        string getLabelNumberStylePositiveSuffix();
        com.hp.itsm.api.interfaces.IAccount[] searchOnNumberStylePositiveSuffix(string str);
        string getLabelPassword();
        com.hp.itsm.api.interfaces.IAccount[] searchOnPassword(string str);
        string getLabelPasswordModificationDate();
        /// <summary>
        /// The modification date search takes a single java.lang.Double, the type
        /// getPasswordModificationDate returns. IAccountWhere has a Range form that takes a Double
        /// array instead.
        /// </summary>
        com.hp.itsm.api.interfaces.IAccount[] searchOnPasswordModificationDate(java.lang.Double d);
        /// <summary>
        /// searchOnRoles is the only search here with no getLabel partner. It takes one IRole even
        /// though an account holds an array of roles.
        /// </summary>
        com.hp.itsm.api.interfaces.IAccount[] searchOnRoles(com.hp.itsm.api.interfaces.IRole ir);
        string getLabelAllowEmail();
        com.hp.itsm.api.interfaces.IAccount[] searchOnAllowEmail(java.lang.Boolean b);
        string getLabelShortDateSample();
        com.hp.itsm.api.interfaces.IAccount[] searchOnShortDateSample(string str);
        string getLabelShortDateStyle();
        com.hp.itsm.api.interfaces.IAccount[] searchOnShortDateStyle(string str);
        string getLabelShortTimeSample();
        com.hp.itsm.api.interfaces.IAccount[] searchOnShortTimeSample(string str);
        string getLabelShortTimeStyle();
        com.hp.itsm.api.interfaces.IAccount[] searchOnShortTimeStyle(string str);
        string getLabelAllowInAssignment();
        /// <summary>
        /// AllowInAssignment ends the list. There is no search for getPerson_Account, so this home
        /// cannot look up accounts by linked person.
        /// </summary>
        com.hp.itsm.api.interfaces.IAccount[] searchOnAllowInAssignment(java.lang.Boolean b);
    }
}
