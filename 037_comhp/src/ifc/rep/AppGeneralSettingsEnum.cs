/*
 * Holds only compile-time long keys for general application settings, one per name, plus an empty
 * constructor. Nothing here reads, stores or validates a setting; callers pass these keys on to
 * other code. Unlike the sort-order and filter-page classes, there is no valid method, so an
 * unknown key is not rejected here. C# inlines const values into the code that uses them, so
 * changing a number means rebuilding every assembly that references it, or old and new values will
 * be in use at the same time.
 */
using System;

namespace com.hp.ifc.rep
{
    /// <summary>
    /// Members are ordered ordinally by name with uppercase before lowercase (stACES before stARM
    /// before stActual, stROAV before stRemote, stURL before stUse), not by value, so neighbouring
    /// lines carry unrelated numbers.
    /// </summary>
    public sealed class AppGeneralSettingsEnum : java.lang.Object
    {
        /// <summary>
        /// The four stACES folder keys step by four (…605 export, …609 import, …613 export log,
        /// …617 import log), so the export and import keys interleave in value even though they sit
        /// in name order here.
        /// </summary>
        public const long stACESDefaultExportFolder = 281479476020605L;
        public const long stACESDefaultExportLogFolder = 281479476020613L;
        public const long stACESDefaultImportFolder = 281479476020609L;
        public const long stACESDefaultImportLogFolder = 281479476020617L;
        /// <summary>
        /// Only four keys here fit in an int: this one, stCurrency, stDefaultLanguage and
        /// stIdAfterCreate. The rest, such as 281479476020605 or even 3152150539, exceed
        /// 2147483647, so narrowing a key to int would lose bits.
        /// </summary>
        public const long stARM = 155861L;
        public const long stActualStartUsedAsUnavailableStart = 281478294798660L;
        public const long stAlwaysDeleteCopyAttachmentFolder = 281479502168083L;
        public const long stAlwaysDeleteOriginalFile = 281479502168082L;
        public const long stApplyFiltersAllViews = 633318783779316L;
        /// <summary>
        /// This key ends a consecutive run from 281479346126849 to 281479346126854. The other five
        /// members are stCopyOriginalFileOnLocalDrive, stCopyFileOnApplicationServer,
        /// stOriginalFileUnchanged, stOriginalFileReadOnly and stDeleteOriginalFileIfNotReadOnly,
        /// which sit elsewhere in the list.
        /// </summary>
        public const long stAttachmentDirectory = 281479346126854L;
        public const long stAttachmentServerEncrypData = 281476957405264L;
        /// <summary>
        /// Name, Username, Password and UsePassiveFTP rise in steps of four from 281479567769732.
        /// EncrypData, UseSecureFTP and TargetFolder use unrelated values.
        /// </summary>
        public const long stAttachmentServerName = 281479567769732L;
        public const long stAttachmentServerPassword = 281479567769740L;
        public const long stAttachmentServerTargetFolder = 281479623344259L;
        public const long stAttachmentServerUsePassiveFTP = 281479567769744L;
        public const long stAttachmentServerUseSecureFTP = 281476957012045L;
        public const long stAttachmentServerUsername = 281479567769736L;
        public const long stAuditAdminConsole = 633318734365004L;
        public const long stCharacterSetForOutboundEmail = 281479627014275L;
        public const long stCondensedAuditAdminConsole = 633318753173832L;
        public const long stCopyFileOnApplicationServer = 281479346126850L;
        public const long stCopyOriginalFileOnLocalDrive = 281479346126849L;
        /// <summary>
        /// The stCur keys step by three from 281484022448862 (FunctionDirect) to 281484022448880
        /// (ConversionDirect), alternating Function and Factor. stSecundaryCurrency sits just below
        /// them at …861, while stCurrency is a small key of its own.
        /// </summary>
        public const long stCurConversionDirect = 281484022448880L;
        public const long stCurFactorDirect = 281484022448865L;
        public const long stCurFactorTrian1 = 281484022448871L;
        public const long stCurFactorTrian2 = 281484022448877L;
        public const long stCurFunctionDirect = 281484022448862L;
        public const long stCurFunctionTrian1 = 281484022448868L;
        public const long stCurFunctionTrian2 = 281484022448874L;
        public const long stCurrency = 244321L;
        public const long stCustomServerTimeZone = 281476946395247L;
        public const long stCustomizeServerTimeZone = 281476946395248L;
        public const long stDefaultLanguage = 366265L;
        public const long stDelayedRoleCaching = 281478329991255L;
        public const long stDeleteCopyAttachmentDir = 281479348486145L;
        public const long stDeleteOriginalFileIfNotReadOnly = 281479346126853L;
        public const long stDisableAdministratorConsole = 281485192331692L;
        /// <summary>
        /// The four stDoNotUseSmtp keys step by four: Login …417, Plain …421, CramMd5 …425,
        /// DigestMd5 …429.
        /// </summary>
        public const long stDoNotUseSmtpCramMd5 = 633318812942425L;
        public const long stDoNotUseSmtpDigestMd5 = 633318812942429L;
        public const long stDoNotUseSmtpLogin = 633318812942417L;
        public const long stDoNotUseSmtpPlain = 633318812942421L;
        public const long stDoNothingWithCopy = 281479502168084L;
        public const long stEmailAddressLogMails = 281484306677768L;
        public const long stEmailAddressWrongMails = 281484306677765L;
        public const long stEmailCommandAtArbitraryPlace = 633318813204562L;
        public const long stEmailTemplate = 281478308298754L;
        public const long stEnableAutomaticRefreshInterval = 281478305087811L;
        public const long stEnableFolderEntitlement = 281480611561473L;
        public const long stEnableRecordEmailItem = 633318790332496L;
        public const long stEnableStatusEntitlement = 281484121735913L;
        public const long stEncodeHeaders = 281478537019476L;
        public const long stExcludeDomainFromUsername = 281476944822653L;
        public const long stExcludeRecognitionOfNonASCIIID = 281485927842131L;
        public const long stExtendNewWithUpdateCommand = 633318813204566L;
        public const long stIdAfterCreate = 155882L;
        public const long stInboundSMTPPort = 281484364677126L;
        public const long stInstallTime = 3152150539L;
        public const long stLicenseAnnotation = 2950103053L;
        public const long stLicenseKey = 2950103044L;
        public const long stMailDebug = 281484364677123L;
        public const long stMessageOfTheDay = 281478924337615L;
        public const long stNotifyWhenAlreadyEdited = 633318801539598L;
        public const long stNotifyWhenAlreadyOpened = 633318816219685L;
        public const long stOriginalFileReadOnly = 281479346126852L;
        public const long stOriginalFileUnchanged = 281479346126851L;
        /// <summary>
        /// From stMailDebug at 281484364677123, the mail keys step by three: InboundSMTPPort …126,
        /// OutboundSMTPPort …129, OutboundMailServer …132, FromAddress …135, FromAlias …138,
        /// ReplyTo …141.
        /// </summary>
        public const long stOutboundFromAddress = 281484364677135L;
        public const long stOutboundFromAlias = 281484364677138L;
        public const long stOutboundMailServer = 281484364677132L;
        public const long stOutboundReplyTo = 281484364677141L;
        public const long stOutboundSMTPPort = 281484364677129L;
        /// <summary>
        /// The plain password keys are consecutive from 281483750408219: MinLength, OneUppercase,
        /// OneNumber, RestrictValidity, ValidityPeriod, WarningPeriod.
        /// </summary>
        public const long stPasswordMinLength = 281483750408219L;
        public const long stPasswordOneNumber = 281483750408221L;
        public const long stPasswordOneUppercase = 281483750408220L;
        public const long stPasswordRestrictValidity = 281483750408222L;
        /// <summary>
        /// The stPasswordSP keys use two other bases, each stepping by five. MinLength,
        /// OneUppercase and OneNumber start from 281483625365506, and RestrictValidity,
        /// ValidityPeriod and WarningPeriod start from 281483673010178.
        /// </summary>
        public const long stPasswordSPMinLength = 281483625365506L;
        public const long stPasswordSPOneNumber = 281483625365516L;
        public const long stPasswordSPOneUppercase = 281483625365511L;
        public const long stPasswordSPRestrictValidity = 281483673010178L;
        public const long stPasswordSPValidityPeriod = 281483673010183L;
        public const long stPasswordSPWarningPeriod = 281483673010188L;
        public const long stPasswordValidityPeriod = 281483750408223L;
        public const long stPasswordWarningPeriod = 281483750408224L;
        public const long stPersonsDetails = 633318803309073L;
        public const long stPrimaryTimeZone = 2735931395L;
        public const long stPrintSelectedExplorerView = 281478300958801L;
        public const long stROAVItemType = 633318816154195L;
        public const long stROAVViewType = 633318816154199L;
        /// <summary>
        /// Remote update keys come in pairs: the admin console filename and flag are five apart,
        /// and the hotfix and servicepack flags and filenames run consecutively from …846999.
        /// stRemoteHotfixID has an unrelated value.
        /// </summary>
        public const long stRemoteAdminConsoleFilename = 281478295388483L;
        public const long stRemoteAdminConsoleUpdateEnabled = 281478295388488L;
        public const long stRemoteHotfixFilename = 281478295847001L;
        public const long stRemoteHotfixID = 281478297026637L;
        public const long stRemoteHotfixUpdateEnabled = 281478295846999L;
        public const long stRemoteServicepackFilename = 281478295847002L;
        public const long stRemoteServicepackUpdateEnabled = 281478295847000L;
        public const long stRuleManagerDebug = 281478920012239L;
        public const long stSaveAttachmentInBackground = 281479587496070L;
        public const long stSearch64kFieldInAndvancedFind = 281476954390605L;
        public const long stSearchHistoryLineInAndvancedFind = 281476951375952L;
        public const long stSecundaryCurrency = 281484022448861L;
        public const long stShowUsageOverviewStatusBar = 633318816219689L;
        public const long stShowadditionaltimezones = 2836463706L;
        /// <summary>
        /// stUseSmtpAuth has its own value, while stSmtpAuthUser and stSmtpAuthPass are four apart.
        /// </summary>
        public const long stSmtpAuthPass = 633318810255444L;
        public const long stSmtpAuthUser = 633318810255440L;
        public const long stURLSoftware = 4878827529L;
        public const long stUseBase64Encoding = 281479627014279L;
        public const long stUseLanguageIdInViewName = 281478668681292L;
        public const long stUseLocalizedColumnName = 281478668747198L;
        public const long stUseLocalizedViewName = 281478668747194L;
        public const long stUseLocalizedViewNamesAndColumnNames = 281484425232707L;
        public const long stUseLoginScreen = 281479956201473L;
        public const long stUseNewCommandAsDefault = 281484378636290L;
        public const long stUseSmtpAuth = 633318810190363L;

        /// <summary>
        /// Every member is a const, so an instance has no state for the constructor to set.
        /// </summary>
        public AppGeneralSettingsEnum()
        {
        }
    }
}
