/*
 * Lets a caller ask, attribute by attribute, whether an SDAccount value may be changed and whether
 * it must be filled, through one isModifyAllowed and one isRequired query per attribute. An
 * instance is handed out by ISDAccountHome.getSDAccountEntitlement. The queries take no arguments,
 * so their answers belong to the entity type and not to any one account object passed in.
 */
namespace com.hp.itsm.api.interfaces
{
	/// <summary> The methods of this interface are use by the calling program to test constraints.<br>
	/// These constraints come from the access rights of the account within the role that applies<br>
	/// to entity type SDAccount and from the definition of entity type SDAccount itself.<br></br>
	/// 
	/// Api entity interface of Api entity type SDAccount.<br></br> This api entity is intended to be used with the ISDAccountHome which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.ISDAccountHome">
	/// </seealso>


	[IKVM.Attributes.SourceFile("ISDAccountHome.java")]
    public interface ISDAccountEntitlement
    {
        bool isModifyAllowedActiveServiceDeskSessions();
        bool isRequiredActiveServiceDeskSessions();
        bool isModifyAllowedDisabled();
        bool isRequiredDisabled();
        bool isModifyAllowedConcurrentUser();
        bool isRequiredConcurrentUser();
        /// <summary>
        /// The four currency sample attributes are checked one by one; permission on the primary
        /// positive sample says nothing about the negative or secondary ones.
        /// </summary>
        bool isModifyAllowedCurrencySamplePrimaryNegative();
        bool isRequiredCurrencySamplePrimaryNegative();
        bool isModifyAllowedCurrencySamplePrimaryPositive();
        bool isRequiredCurrencySamplePrimaryPositive();
        bool isModifyAllowedCurrencySampleSecondaryNegative();
        bool isRequiredCurrencySampleSecondaryNegative();
        bool isModifyAllowedCurrencySampleSecondaryPositive();
        bool isRequiredCurrencySampleSecondaryPositive();
        /// <summary>
        /// Currency formatting parts, from decimal symbol to positive suffix, each have their own
        /// pair, so a form that edits them together must check every part it exposes.
        /// </summary>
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
        /// Date, datetime and time formats are separate attributes, and the time format pair sits
        /// at the end of this list rather than beside these two.
        /// </summary>
        bool isModifyAllowedDateFormat();
        bool isRequiredDateFormat();
        bool isModifyAllowedDatetimeFormat();
        bool isRequiredDatetimeFormat();
        bool isModifyAllowedDefaultLanguage();
        bool isRequiredDefaultLanguage();
        bool isModifyAllowedDefaultTimeZone();
        bool isRequiredDefaultTimeZone();
        /// <summary>
        /// Display name, email, host and login name each report modifiability and requiredness
        /// separately, even where they are edited together.
        /// </summary>
        bool isModifyAllowedDisplayName();
        bool isRequiredDisplayName();
        bool isModifyAllowedEmail();
        bool isRequiredEmail();
        bool isModifyAllowedIncomingGenericRelations();
        bool isRequiredIncomingGenericRelations();
        bool isModifyAllowedOutgoingGenericRelations();
        bool isRequiredOutgoingGenericRelations();
        bool isModifyAllowedHost();
        bool isRequiredHost();
        /// <summary>
        /// Integrations account and item account defaults follow the same pattern, and neither pair
        /// is derived from the other.
        /// </summary>
        bool isModifyAllowedIntegrationsAccount();
        bool isRequiredIntegrationsAccount();
        bool isModifyAllowedItemAccountDefaults();
        bool isRequiredItemAccountDefaults();
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        bool isModifyAllowedLoginName();
        bool isRequiredLoginName();
        /// <summary>
        /// Long, medium and short date and time settings each split into a Sample and a Style
        /// attribute with independent pairs, so being allowed to edit a style does not by itself
        /// allow editing its sample.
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
        bool isModifyAllowedNumberSampleNegative();
        bool isRequiredNumberSampleNegative();
        bool isModifyAllowedNumberSamplePositive();
        bool isRequiredNumberSamplePositive();
        /// <summary>
        /// Number style attributes mirror the currency formatting ones name for name, but they are
        /// distinct attributes with their own answers.
        /// </summary>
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
        /// Password and its modification date are queried apart, so being allowed to change the
        /// password does not imply being allowed to change the date.
        /// </summary>
        bool isModifyAllowedPassword();
        bool isRequiredPassword();
        bool isModifyAllowedPasswordModificationDate();
        bool isRequiredPasswordModificationDate();
        /// <summary>
        /// Roles is a relation rather than a plain value, but it uses the same two queries.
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
        bool isModifyAllowedAllowInAssignment();
        bool isRequiredAllowInAssignment();
        /// <summary>
        /// The time format pair closes the list and belongs with the date and datetime formats
        /// above.
        /// </summary>
        bool isModifyAllowedTimeFormat();
        bool isRequiredTimeFormat();
    }
}
