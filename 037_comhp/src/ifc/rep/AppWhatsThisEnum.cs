/*
 * Collects long identifiers, one per named setting or dialog element, as constants in a sealed
 * class. Unlike its sibling enum classes, it has no REVISION string and no valid check. Because
 * these are C# const fields, their values are copied into any assembly that uses them, so changing
 * a value means rebuilding those callers as well.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.rep
{
	public sealed class AppWhatsThisEnum : java.lang.Object
	{
		/// <summary>
		/// The constants are listed alphabetically, not by value. Related names usually share a run
		/// of nearby values, as the comments below show.
		/// </summary>
		public const long wtActionType = 281478270943241L;
		/// <summary>
		/// The mail settings step by 2: MailDebug …144, InboundSMTPPort …146, OutboundSMTPPort
		/// …148, OutboundMailServer …150, OutboundFromAddress …152, OutboundFromAlias …154,
		/// OutboundReplyTo …156, AddressForLogMails …158, AddressLogWrongMails …160.
		/// </summary>
		public const long wtAddressForLogMails = 281484364677158L;
		public const long wtAddressLogWrongMails = 281484364677160L;
		public const long wtAuditAdminConsole = 633318734365008L;
		public const long wtAuditPoliciesAudit = 281478274547714L;
		public const long wtAuditPoliciesItem = 281478274547713L;
		public const long wtChooseTemplateDefaultTemplate = 281478275137539L;
		public const long wtChooseTemplateItem = 281478275137537L;
		public const long wtCodesItem = 281478272647171L;
		public const long wtCreateAfterInsert = 281479539654658L;
		/// <summary>
		/// The currency group runs from …186717 (SecundaryCurrency) through SignName …718,
		/// DirectMethod …719 and TrianMethod …720 to Update …721. PrimaryCurrency (…055645) lies
		/// outside that run.
		/// </summary>
		public const long wtCurrencyDirectMethod = 281484022186719L;
		public const long wtCurrencyTrianMethod = 281484022186720L;
		public const long wtCurrencyUpdate = 281484022186721L;
		public const long wtCustomFieldKey = 633318800293992L;
		public const long wtCustomFieldsCategories = 281478271401988L;
		public const long wtCustomFieldsField = 281478271401987L;
		public const long wtDelayedRoleCaching = 281478329991256L;
		public const long wtDisableAdministratorConsole = 281485192331690L;
		public const long wtEnableFolderEntitlement = 281480614838273L;
		public const long wtEnableStatusEntitlement = 281484122062850L;
		/// <summary>
		/// This value is far smaller than its neighbours, so the codes cannot be assumed to share
		/// one magnitude.
		/// </summary>
		public const long wtEntityQueryRestriction = 153761L;
		public const long wtExcludeDomainFromUsername = 281476944822651L;
		public const long wtGenerateDataDictionary = 281481806282905L;
		public const long wtGenerateReportingViews = 281481458417668L;
		/// <summary>
		/// The grid-field codes run in sequence: New …305, Modify …306, Remove …307, Relate …308,
		/// and wtUnrelate …309.
		/// </summary>
		public const long wtGridFieldModify = 281478271074306L;
		public const long wtGridFieldNew = 281478271074305L;
		public const long wtGridFieldRelate = 281478271074308L;
		public const long wtGridFieldRemove = 281478271074307L;
		public const long wtInboundSMTPPort = 281484364677146L;
		public const long wtLicenseAnnotation = 281478274547716L;
		public const long wtLicenseKey = 281478274547715L;
		public const long wtLocalisationAdvancedFind = 281478272647169L;
		public const long wtLocalisationLanguage = 281478272647170L;
		public const long wtMailDebug = 281484364677144L;
		public const long wtOpdenDialogDefaultForm = 281478275137538L;
		public const long wtOpenDialogItem = 281478275137540L;
		public const long wtOutboundFromAddress = 281484364677152L;
		public const long wtOutboundFromAlias = 281484364677154L;
		public const long wtOutboundMailServer = 281484364677150L;
		public const long wtOutboundReplyTo = 281484364677156L;
		public const long wtOutboundSMTPPort = 281484364677148L;
		/// <summary>
		/// The password codes are MinLength …490, OneUppercase …491, OneNumber …492, ValidityPeriod
		/// …494 and WarningPeriod …495.
		/// </summary>
		public const long wtPasswordMinLength = 281483892031490L;
		public const long wtPasswordOneNumber = 281483892031492L;
		public const long wtPasswordOneUppercase = 281483892031491L;
		public const long wtPasswordValidityPeriod = 281483892031494L;
		public const long wtPasswordWarningPeriod = 281483892031495L;
		public const long wtPollingRate = 281480047493121L;
		public const long wtPrimaryCurrency = 281484022055645L;
		public const long wtQueryRestrictionDirection = 633318803702296L;
		/// <summary>
		/// The recurrence codes step by 3: Daily …057, Weekly …060, MonthlyDay1 …063, MonthlyThe
		/// …066, YearlyThe …069.
		/// </summary>
		public const long wtRecurrenceDailyEvery = 281479347307057L;
		public const long wtRecurrenceMonthlyDay1 = 281479347307063L;
		public const long wtRecurrenceMonthlyThe = 281479347307066L;
		public const long wtRecurrenceWeeklyEvery = 281479347307060L;
		public const long wtRecurrenceYearlyThe = 281479347307069L;
		/// <summary>
		/// The reporting codes run EnableOnSave …119, ReportTypes …120, RefreshAnalyzedData …121,
		/// EnableItem …122.
		/// </summary>
		public const long wtReportingEnableItem = 281483625562122L;
		public const long wtReportingEnableOnSave = 281483625562119L;
		public const long wtReportingRefreshAnalyzedData = 281483625562121L;
		public const long wtReportingReportTypes = 281483625562120L;
		public const long wtRequiredFieldsField = 281478275072001L;
		public const long wtRequiredFieldsSelect = 281478275072002L;
		public const long wtRuleManagerDebug = 281478920012243L;
		/// <summary>
		/// The SMTP auth codes step by 3 from …458: User …461, Pass …464, BlockPlain …467,
		/// BlockLogin …470, BlockCramMd5 …473, BlockDigestMd5 …476.
		/// </summary>
		public const long wtSMTPauth = 633318813925458L;
		public const long wtSMTPauthBlockCramMd5 = 633318813925473L;
		public const long wtSMTPauthBlockDigestMd5 = 633318813925476L;
		public const long wtSMTPauthBlockLogin = 633318813925470L;
		public const long wtSMTPauthBlockPlain = 633318813925467L;
		public const long wtSMTPauthPass = 633318813925464L;
		public const long wtSMTPauthUser = 633318813925461L;
		public const long wtSecundaryCurrency = 281484022186717L;
		public const long wtShowTopNode = 281478380847105L;
		public const long wtSignName = 281484022186718L;
		public const long wtTimeDependencies = 281479539654657L;
		public const long wtTimeZone = 281483296244220L;
		public const long wtUnique_Searchcode_CI = 281480823963837L;
		public const long wtUnrelate = 281478271074309L;
		public const long wtUseLoginScreen = 281479958364161L;
		public const long wtWhatsThisSubformAttribute = 633318797803604L;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppWhatsThisEnum()
		{
		}
	}
}
