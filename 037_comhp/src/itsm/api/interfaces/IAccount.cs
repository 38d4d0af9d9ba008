/*
 * Defines the account entity contract as getter and setter pairs over login and contact details,
 * several on/off flags, currency, number, date and time formatting settings, role links and linked
 * persons. Flags, counts and the password modification date use java.lang boxed types rather than
 * C# primitives, so each of them can also hold null. Several attributes have only a getter, so
 * this interface lets callers read them but not write them.
 */
namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// IAccount extends IApiEntity, IObject and ITopEntity, so an account can be passed wherever
    /// any of those three is expected, and any members they declare come with it.
    /// </summary>
    public interface IAccount : com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity
    {
        com.hp.itsm.api.interfaces.ITimeZones getDefaultTimeZone();
        string getDisplayName();
        java.lang.Boolean getDisabled();
        void setDisabled(java.lang.Boolean b);
        java.lang.Boolean getConcurrentUser();
        void setConcurrentUser(java.lang.Boolean b);
        /// <summary>
        /// The currency samples have no setter in IAccount, and neither do the number, date and
        /// time ...Sample getters further down. Only the matching symbol, prefix, suffix, digit and
        /// style settings can be written through this contract.
        /// </summary>
        string getCurrencySamplePrimaryNegative();
        string getCurrencySamplePrimaryPositive();
        string getCurrencySampleSecondaryNegative();
        string getCurrencySampleSecondaryPositive();
        string getCurrencyDecimalSymbol();
        void setCurrencyDecimalSymbol(string str);
        java.lang.Boolean getCurrencyDisplayLeadingZero();
        void setCurrencyDisplayLeadingZero(java.lang.Boolean b);
        string getCurrencyGroupingSymbol();
        void setCurrencyGroupingSymbol(string str);
        string getCurrencyNegativePrefix();
        void setCurrencyNegativePrefix(string str);
        string getCurrencyNegativeSuffix();
        void setCurrencyNegativeSuffix(string str);
        /// <summary>
        /// The digit counts are java.lang.Integer, a reference type, so null is a value distinct
        /// from zero. A caller reading them has to allow for a null result as well as 0.
        /// </summary>
        java.lang.Integer getCurrencyNoOfDigitsAfterDecimal();
        void setCurrencyNoOfDigitsAfterDecimal(java.lang.Integer i);
        java.lang.Integer getCurrencyNoOfDigitsInGroup();
        void setCurrencyNoOfDigitsInGroup(java.lang.Integer i);
        string getCurrencyPositivePrefix();
        void setCurrencyPositivePrefix(string str);
        string getCurrencyPositiveSuffix();
        void setCurrencyPositiveSuffix(string str);
        com.hp.itsm.api.interfaces.ILocale getDefaultLanguage();
        void setDefaultLanguage(com.hp.itsm.api.interfaces.ILocale il);
        void setDefaultTimeZone(com.hp.itsm.api.interfaces.ITimeZones itz);
        /// <summary>
        /// The display name's setter sits here, apart from its getter near the top, just as
        /// setDefaultTimeZone sits apart from getDefaultTimeZone.
        /// </summary>
        void setDisplayName(string str);
        string getEmail();
        void setEmail(string str);
        string getHost();
        void setHost(string str);
        java.lang.Boolean getIntegrationsAccount();
        void setIntegrationsAccount(java.lang.Boolean b);
        string getLoginName();
        void setLoginName(string str);
        string getLongDateSample();
        string getLongDateStyle();
        void setLongDateStyle(string str);
        string getLongTimeSample();
        string getLongTimeStyle();
        void setLongTimeStyle(string str);
        string getMediumDateSample();
        string getMediumDateStyle();
        void setMediumDateStyle(string str);
        string getMediumTimeSample();
        string getMediumTimeStyle();
        void setMediumTimeStyle(string str);
        java.lang.Boolean getNamedUser();
        void setNamedUser(java.lang.Boolean b);
        string getNumberSampleNegative();
        string getNumberSamplePositive();
        string getNumberStyleDecimalSymbol();
        void setNumberStyleDecimalSymbol(string str);
        java.lang.Boolean getNumberStyleDisplayLeadingZero();
        void setNumberStyleDisplayLeadingZero(java.lang.Boolean b);
        string getNumberStyleGroupingSymbol();
        void setNumberStyleGroupingSymbol(string str);
        string getNumberStyleNegativePrefix();
        void setNumberStyleNegativePrefix(string str);
        string getNumberStyleNegativeSuffix();
        void setNumberStyleNegativeSuffix(string str);
        java.lang.Integer getNumberStyleNoOfDigitsAfterDecimal();
        void setNumberStyleNoOfDigitsAfterDecimal(java.lang.Integer i);
        java.lang.Integer getNumberStyleNoOfDigitsInGroup();
        void setNumberStyleNoOfDigitsInGroup(java.lang.Integer i);
        string getNumberStylePositivePrefix();
        void setNumberStylePositivePrefix(string str);
        string getNumberStylePositiveSuffix();
        void setNumberStylePositiveSuffix(string str);
        string getPassword();
        void setPassword(string str);
        /// <summary>
        /// The modification date is a java.lang.Double rather than a date type, and this signature
        /// fixes no unit or epoch for it.
        /// </summary>
        java.lang.Double getPasswordModificationDate();
        void setPasswordModificationDate(java.lang.Double d);
        /// <summary>
        /// Roles have no setter: the roles an account holds change one IRole at a time through
        /// addRole and unrelateRole. IAccountHome.searchOnRoles and
        /// IAccountWhere.addCriteriumOnRoles also take a single IRole, not an array.
        /// </summary>
        com.hp.itsm.api.interfaces.IRole[] getRoles();
        void addRole(com.hp.itsm.api.interfaces.IRole ir);
        void unrelateRole(com.hp.itsm.api.interfaces.IRole ir);
        java.lang.Boolean getAllowEmail();
        void setAllowEmail(java.lang.Boolean b);
        string getShortDateSample();
        string getShortDateStyle();
        void setShortDateStyle(string str);
        string getShortTimeSample();
        string getShortTimeStyle();
        void setShortTimeStyle(string str);
        java.lang.Boolean getAllowInAssignment();
        void setAllowInAssignment(java.lang.Boolean b);
        /// <summary>
        /// getPerson_Account is read-only. Unlike every other attribute of IAccount, it has no
        /// search in IAccountHome and no criterion in IAccountWhere.
        /// </summary>
        com.hp.itsm.api.interfaces.IPerson[] getPerson_Account();
    }
}
