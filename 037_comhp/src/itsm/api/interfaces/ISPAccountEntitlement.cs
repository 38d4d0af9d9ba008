/*
 * Permission queries for an SP account's attributes: each attribute has an isModifyAllowed method
 * saying whether a caller may change it and an isRequired method saying whether it must hold a
 * value. The attributes span account state, identity and contact data, password, roles, default
 * language and time zone, and detailed currency, number, date and time display formats. Methods
 * return plain bool, so no flag is ever unknown.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISPAccountEntitlement
    {
        bool isModifyAllowedActiveServiceDeskSessions();
        bool isRequiredActiveServiceDeskSessions();
        bool isModifyAllowedDisabled();
        bool isRequiredDisabled();
        /// <summary>
        /// ConcurrentUser here and NamedUser further down have separate pairs; a caller editing one
        /// checks that one's flags.
        /// </summary>
        bool isModifyAllowedConcurrentUser();
        bool isRequiredConcurrentUser();
        /// <summary>
        /// Currency format block: four sample pairs (primary and secondary, each negative and
        /// positive), then decimal and grouping symbols, leading-zero display, prefixes, suffixes
        /// and digit counts, each with its own pair.
        /// </summary>
        bool isModifyAllowedCurrencySamplePrimaryNegative();
        bool isRequiredCurrencySamplePrimaryNegative();
        bool isModifyAllowedCurrencySamplePrimaryPositive();
        bool isRequiredCurrencySamplePrimaryPositive();
        bool isModifyAllowedCurrencySampleSecondaryNegative();
        bool isRequiredCurrencySampleSecondaryNegative();
        bool isModifyAllowedCurrencySampleSecondaryPositive();
        bool isRequiredCurrencySampleSecondaryPositive();
        bool isModifyAllowedCurrencyDecimalSymbol();
        bool isRequiredCurrencyDecimalSymbol();
        bool isModifyAllowedCurrencyDisplayLeadingZero();
        bool isRequiredCurrencyDisplayLeadingZero();
        bool isModifyAllowedCurrencyGroupingSymbol();
        bool isRequiredCurrencyGroupingSymbol();
        bool isModifyAllowedCurrencyNegativePrefix();
        bool isRequiredCurrencyNegativePrefix();
        bool isModifyAllowedCurrencyNegativeSuffix();
        bool isRequiredCurrencyNegativeSuffix();
        bool isModifyAllowedCurrencyNoOfDigitsAfterDecimal();
        bool isRequiredCurrencyNoOfDigitsAfterDecimal();
        bool isModifyAllowedCurrencyNoOfDigitsInGroup();
        bool isRequiredCurrencyNoOfDigitsInGroup();
        bool isModifyAllowedCurrencyPositivePrefix();
        bool isRequiredCurrencyPositivePrefix();
        bool isModifyAllowedCurrencyPositiveSuffix();
        bool isRequiredCurrencyPositiveSuffix();
        /// <summary>
        /// DateFormat, DatetimeFormat and TimeFormat are separate from the long, medium and short
        /// date and time Style and Sample pairs further down.
        /// </summary>
        bool isModifyAllowedDateFormat();
        bool isRequiredDateFormat();
        bool isModifyAllowedDatetimeFormat();
        bool isRequiredDatetimeFormat();
        /// <summary>
        /// Default language and default time zone are gated independently, so one can be editable
        /// while the other is not.
        /// </summary>
        bool isModifyAllowedDefaultLanguage();
        bool isRequiredDefaultLanguage();
        bool isModifyAllowedDefaultTimeZone();
        bool isRequiredDefaultTimeZone();
        bool isModifyAllowedDisplayName();
        bool isRequiredDisplayName();
        bool isModifyAllowedEmail();
        bool isRequiredEmail();
        /// <summary>
        /// Generic relations carry two pairs, one for incoming and one for outgoing links.
        /// </summary>
        bool isModifyAllowedIncomingGenericRelations();
        bool isRequiredIncomingGenericRelations();
        bool isModifyAllowedOutgoingGenericRelations();
        bool isRequiredOutgoingGenericRelations();
        bool isModifyAllowedHost();
        bool isRequiredHost();
        bool isModifyAllowedIntegrationsAccount();
        bool isRequiredIntegrationsAccount();
        bool isModifyAllowedItemAccountDefaults();
        bool isRequiredItemAccountDefaults();
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        bool isModifyAllowedLoginName();
        bool isRequiredLoginName();
        /// <summary>
        /// Long, medium and short date and time each have a Sample and a Style pair, twelve pairs
        /// in all.
        /// </summary>
        bool isModifyAllowedLongDateSample();
        bool isRequiredLongDateSample();
        bool isModifyAllowedLongDateStyle();
        bool isRequiredLongDateStyle();
        bool isModifyAllowedLongTimeSample();
        bool isRequiredLongTimeSample();
        bool isModifyAllowedLongTimeStyle();
        bool isRequiredLongTimeStyle();
        bool isModifyAllowedMediumDateSample();
        bool isRequiredMediumDateSample();
        bool isModifyAllowedMediumDateStyle();
        bool isRequiredMediumDateStyle();
        bool isModifyAllowedMediumTimeSample();
        bool isRequiredMediumTimeSample();
        bool isModifyAllowedMediumTimeStyle();
        bool isRequiredMediumTimeStyle();
        bool isModifyAllowedNamedUser();
        bool isRequiredNamedUser();
        /// <summary>
        /// Number style block mirrors the currency one, with the same nine format attributes but
        /// only one positive and one negative sample and no primary or secondary split.
        /// </summary>
        bool isModifyAllowedNumberSampleNegative();
        bool isRequiredNumberSampleNegative();
        bool isModifyAllowedNumberSamplePositive();
        bool isRequiredNumberSamplePositive();
        bool isModifyAllowedNumberStyleDecimalSymbol();
        bool isRequiredNumberStyleDecimalSymbol();
        bool isModifyAllowedNumberStyleDisplayLeadingZero();
        bool isRequiredNumberStyleDisplayLeadingZero();
        bool isModifyAllowedNumberStyleGroupingSymbol();
        bool isRequiredNumberStyleGroupingSymbol();
        bool isModifyAllowedNumberStyleNegativePrefix();
        bool isRequiredNumberStyleNegativePrefix();
        bool isModifyAllowedNumberStyleNegativeSuffix();
        bool isRequiredNumberStyleNegativeSuffix();
        bool isModifyAllowedNumberStyleNoOfDigitsAfterDecimal();
        bool isRequiredNumberStyleNoOfDigitsAfterDecimal();
        bool isModifyAllowedNumberStyleNoOfDigitsInGroup();
        bool isRequiredNumberStyleNoOfDigitsInGroup();
        bool isModifyAllowedNumberStylePositivePrefix();
        bool isRequiredNumberStylePositivePrefix();
        bool isModifyAllowedNumberStylePositiveSuffix();
        bool isRequiredNumberStylePositiveSuffix();
        /// <summary>
        /// Password and PasswordModificationDate have separate pairs, so permission to change the
        /// password says nothing about its modification date.
        /// </summary>
        bool isModifyAllowedPassword();
        bool isRequiredPassword();
        bool isModifyAllowedPasswordModificationDate();
        bool isRequiredPasswordModificationDate();
        /// <summary>
        /// Roles has its own pair, independent of the account's identity and format attributes.
        /// </summary>
        bool isModifyAllowedRoles();
        bool isRequiredRoles();
        bool isModifyAllowedAllowEmail();
        bool isRequiredAllowEmail();
        bool isModifyAllowedShortDateSample();
        bool isRequiredShortDateSample();
        bool isModifyAllowedShortDateStyle();
        bool isRequiredShortDateStyle();
        bool isModifyAllowedShortTimeSample();
        bool isRequiredShortTimeSample();
        bool isModifyAllowedShortTimeStyle();
        bool isRequiredShortTimeStyle();
        /// <summary>
        /// AllowInAssignment and AllowEmail are separate flags with separate pairs; neither implies
        /// the other.
        /// </summary>
        bool isModifyAllowedAllowInAssignment();
        bool isRequiredAllowInAssignment();
        bool isModifyAllowedTimeFormat();
        bool isRequiredTimeFormat();
    }
}
