#pragma warning disable 1591

namespace com.hp.ifc.rep
{
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class AppMsgEnum : global::java.lang.Object
	{
		/// <summary>
		/// msAPINoSettings (356888) and msAPINotInitialized (356820) are separate codes 68 apart,
		/// so a test against one never matches the other despite the similar names.
		/// </summary>
		public const long msAPINoSettings = 356888L;
		
		public const long msAPINotInitialized = 356820L;
		
		public const long msAccountDisabled = 359960L;
		
		/// <summary>
		/// 281478292635725 is far above int.MaxValue (2147483647). Assigning this constant to an
		/// int is a compile-time error. An explicit (int) cast compiles only inside unchecked, and
		/// then it keeps just the low 32 bits, which gives an unrelated number.
		/// </summary>
		public const long msAcesDefaultPathNotExists = 281478292635725L;
		
		/// <summary>
		/// Many msAces codes differ only in their last three digits (289, 292, 295 and so on up to
		/// 319). msAcesDefaultPathNotExists, msAcesEntityAlreadyExists and msAcesWizardConfirmExit
		/// do not follow that pattern, so a shared prefix in a name says nothing reliable about the
		/// value.
		/// </summary>
		public const long msAcesDuringParsing = 281479347831319L;
		
		public const long msAcesEntityAlreadyExists = 281479751991435L;
		
		public const long msAcesEntityHasNoObjectId = 281479347831289L;
		
		public const long msAcesMissingActionTag = 281479347831316L;
		
		public const long msAcesMissingRootTag = 281479347831295L;
		
		public const long msAcesMissingTopEntitySetTag = 281479347831298L;
		
		public const long msAcesMissingVersionTag = 281479347831310L;
		
		public const long msAcesSubEntityHasNoObjectId = 281479347831292L;
		
		public const long msAcesUnknowSubEntity = 281479347831307L;
		
		public const long msAcesUnknownAttributeName = 281479347831304L;
		
		public const long msAcesUnknownEntityName = 281479347831301L;
		
		public const long msAcesWizardConfirmCancelProcess = 281479347831374L;
		
		public const long msAcesWizardConfirmExit = 281479351501285L;
		
		public const long msAcesWrongVersionTag = 281479347831313L;
		
		public const long msAddCriteria = 75141L;
		
		/// <summary>
		/// msAddFilterCriterium, msAddJoin and the other msAdd names each carry their own literal
		/// and are unrelated to msAddCriteria's 75141; no value in this class is computed from
		/// another.
		/// </summary>
		public const long msAddFilterCriterium = 281478328483841L;
		
		public const long msAddJoin = 281478328483842L;
		
		public const long msAddMapping = 281478508838913L;
		
		/// <summary>
		/// 4911071233 exceeds uint.MaxValue (4294967295) as well as int.MaxValue, so not even an
		/// unsigned 32-bit field can hold this code without loss.
		/// </summary>
		public const long msAddParameter = 4911071233L;
		
		public const long msAddRuleAction = 281479176192049L;
		
		public const long msAddValueMapping = 281478508838915L;
		
		public const long msAdministratorRightsNeeded = 4466671632L;
		
		public const long msAdvFindRestrictionExceeded = 281478669336584L;
		
		/// <summary>
		/// msAgainDeleteThisRecord (75890) and msDeleteThisRecord (17) are distinct codes, so code
		/// that expects one of them will not react to the other.
		/// </summary>
		public const long msAgainDeleteThisRecord = 75890L;
		
		public const long msApplicationDoesNotExist = 3053846533L;
		
		public const long msAppliedChangesTakeEffectNextTimeYouLogOn = 281478256656385L;
		
		public const long msApplyChanges = 160723L;
		
		public const long msApplyRule = 281479176192047L;
		
		/// <summary>
		/// A value within int range, such as 14, converts implicitly because C# lets an in-range
		/// long constant become an int. So int code = AppMsgEnum.msAssociationsExist compiles,
		/// while the same line with msAcesDefaultPathNotExists is rejected.
		/// </summary>
		public const long msAssociationsExist = 14L;
		
		public const long msAtMostCommitUIRUle = 633318793019903L;
		
		public const long msAttachmentDirectoryDoesNotExist = 281479384334337L;
		
		public const long msAttachmentFolderEmpty = 281479519404033L;
		
		public const long msAttachmentsCheckCompleted = 281479984775316L;
		
		public const long msAttributeNotFound = 281479802257410L;
		
		public const long msCIFieldCanNotModify = 281478313017421L;
		
		public const long msCLOBEqualLimitation = 281478295847237L;
		
		/// <summary>
		/// 3503882269 lies above int.MaxValue but below uint.MaxValue, so it fits an unsigned
		/// 32-bit field. An unchecked cast to int turns it negative: 3503882269 − 4294967296 =
		/// −791085027.
		/// </summary>
		public const long msCachePurged = 3503882269L;
		
		public const long msCanNotOpenSearch = 281478251610113L;
		
		public const long msCanNotOpenThisSearch = 281478251610115L;
		
		public const long msCannotDeleteDefaultLanguage = 4411555847L;
		
		public const long msCannotReadFile = 281478324289544L;
		
		public const long msCannotReadFromFileIncludeMsg = 281479347831283L;
		
		public const long msCannotWriteFile = 281478324289545L;
		
		public const long msCannotWriteToFileIncludeMsg = 281479347831280L;
		
		public const long msCheckAttachmentsWarning = 281479579369611L;
		
		public const long msCheckLogFile = 3084845082L;
		
		public const long msCheckUncheckUseRelatedItemValuesWarning = 281485928235092L;
		
		public const long msChildBeforeParent = 281478334840833L;
		
		public const long msChooseDSN = 281478328483847L;
		
		public const long msClearConditions = 281479539523586L;
		
		public const long msClearConditionsActions = 4490985497L;
		
		public const long msClearCurrentSearch = 70817L;
		
		public const long msClearTriggerCondition = 281478349914187L;
		
		public const long msClearValueMapping = 281478508838916L;
		
		public const long msCombinationIsAnythingAndNotTriggerNotPossible = 281478361186388L;
		
		public const long msCombinationNOTandIsAnythingNotPossible = 281478361186386L;
		
		public const long msConditionsDoNotApplyOnDelete = 633318803243538L;
		
		public const long msConnectionFailed = 281478324289539L;
		
		public const long msConnectionSuccessful = 4816699398L;
		
		/// <summary>
		/// msConnectionSuccessful (4816699398) and msConnectionUnsuccessful (4816699399) are
		/// adjacent values, so an off-by-one slip swaps a success message for a failure message
		/// without any compiler error.
		/// </summary>
		public const long msConnectionUnsuccessful = 4816699399L;
		
		public const long msConnectionWizardAccountNotCreated = 3905159178L;
		
		public const long msConnectionWizardAccountPageLabel1 = 3940810789L;
		
		public const long msConnectionWizardBlankPassword = 3940810788L;
		
		public const long msConnectionWizardFriendlyNamePageLabel1 = 3940810791L;
		
		public const long msConnectionWizardFriendlyNamePageLabel2 = 3940810792L;
		
		public const long msCopyNotPossibleViewNotValid = 281484960727956L;
		
		public const long msCreatingSPAccountFailed = 281483289166077L;
		
		public const long msDBConfWizardAskUpgrade = 281484274369311L;
		
		public const long msDBConfWizardAskUserCreation = 281484274369317L;
		
		public const long msDBConfWizardDatabaseUpgradeMessageBoxTitle = 281484274369313L;
		
		public const long msDBConfWizardErrorsInUpgrade = 281484271026915L;
		
		public const long msDBConfWizardErrorsinSPUpgade = 281484274369307L;
		
		public const long msDBConfWizardNoAccounts = 281484274369309L;
		
		public const long msDBConfWizardNoAdmin = 281484274369315L;
		
		/// <summary>
		/// The four msDBConfWizardStartServer values rise by 2 in name order (…299, …301, …303,
		/// …305). A lookup by index 1 to 4 should go through these fields and not add an offset to
		/// the first, because nothing here fixes that spacing.
		/// </summary>
		public const long msDBConfWizardStartServer1 = 281484274369299L;
		
		public const long msDBConfWizardStartServer2 = 281484274369301L;
		
		public const long msDBConfWizardStartServer3 = 281484274369303L;
		
		public const long msDBConfWizardStartServer4 = 281484274369305L;
		
		public const long msDBRuleEventActionConflict = 633318803374611L;
		
		public const long msDETaskInvalid = 281484363367136L;
		
		public const long msDTDMissing = 4490985498L;
		
		public const long msDataExchangeInvalidResultLength = 633318701727824L;
		
		public const long msDataExchangeRunningTask = 281479411990959L;
		
		public const long msDataExchangeStillParsing = 281478265177410L;
		
		/// <summary>
		/// msDate1AfterDate2 (155879) and msDate2BeforeDate1 (155878) differ by one, and each is
		/// its own code, so swapping the two names changes which message is meant.
		/// </summary>
		public const long msDate1AfterDate2 = 155879L;
		
		public const long msDate2BeforeDate1 = 155878L;
		
		public const long msDeleteAccount = 4466671631L;
		
		public const long msDeleteAllRows = 155020L;
		
		public const long msDeleteFile = 281478323634180L;
		
		public const long msDeleteNotAllowed = 1011417089L;
		
		public const long msDeleteReadOnlyFile = 281479398686725L;
		
		public const long msDeleteThisLeaf = 4781375489L;
		
		public const long msDeleteThisPage = 70247L;
		
		public const long msDeleteThisRecord = 17L;
		
		public const long msDeleteThisRule = 4781375492L;
		
		public const long msDeleteThisView = 281478245056513L;
		
		public const long msDeleteTimeZoneNotAllowed = 281476947771472L;
		
		public const long msDestinationItemIsSubItemOfSource = 281479198146561L;
		
		public const long msDoYouWantToContinue = 281484111643174L;
		
		public const long msDoYouWantToDeleteTheLostReferences = 281478412304467L;
		
		/// <summary>
		/// msDoesNotExist is 2, while msApplicationDoesNotExist, msFormDoesNotExist and
		/// msSearchDoesNotExist are large unrelated values, so matching on 2 catches none of them.
		/// </summary>
		public const long msDoesNotExist = 2L;
		
		public const long msDowngradeSoftware = 281478198657026L;
		
		public const long msDueIn = 3641835543L;
		
		public const long msDuplicateAlias = 281478324158466L;
		
		public const long msECWlaunchFailed = 281484566855682L;
		
		public const long msEnterAccountName = 3940810787L;
		
		public const long msEnterApplicationServer = 281478245056515L;
		
		public const long msEnterClassName = 281478327435270L;
		
		public const long msEnterFriendlyName = 3940810790L;
		
		public const long msEnterName = 3940810757L;
		
		public const long msEnterPassword = 4816699396L;
		
		public const long msEnterRuleName = 281479176192050L;
		
		public const long msEnterUniqueFriendlyName = 281478245056514L;
		
		public const long msErrorInSection = 281478324289540L;
		
		public const long msExceedMaxCustomFieldPerEntity = 633318800687184L;
		
		/// <summary>
		/// The long-text limit code (633318800687187) sits 3 above msExceedMaxCustomFieldPerEntity
		/// (633318800687184). Code that handles both must name both, because neither can be reached
		/// from the other by arithmetic.
		/// </summary>
		public const long msExceedMaxLongTextTypeCustomFieldPerEntity = 633318800687187L;
		
		public const long msExchangeTakesTime = 4490985503L;
		
		public const long msExportUserViewException = 633318790791697L;
		
		public const long msExtensionChangeNotAllowed = 281478328483843L;
		
		public const long msExternalDataUpdateError = 281478357123155L;
		
		public const long msFailedToRefreshObjectModel = 633318800490585L;
		
		public const long msFailedToSaveCustomField = 633318800490579L;
		
		public const long msFileExists = 3053846532L;
		
		public const long msFileInDirectory = 281479491092484L;
		
		public const long msFileInUse = 281480224506007L;
		
		public const long msFileNotOnNetworkdrive = 1092419585L;
		
		public const long msFileNotSaved = 281478334840834L;
		
		public const long msFillInThisField = 281481280946206L;
		
		public const long msFirstSaveThis = 4807720961L;
		
		public const long msFormContainsDuplicateTabPages = 633318799245840L;
		
		public const long msFormDoesNotExist = 281479793344520L;
		
		public const long msFreeTextAliasMandatory = 281478324158465L;
		
		public const long msGenerateDatabaseViews = 281481458417665L;
		
		public const long msHTTPserverError = 281478447169638L;
		
		public const long msHelpNotFound = 4787208193L;
		
		public const long msIllegalExternalAttributeMapping = 281480204583063L;
		
		public const long msIllegalOperationDivisionByZero = 281485227655170L;
		
		public const long msImportFileDoesNotExist = 4462411779L;
		
		public const long msImportFileNotLoadedSuccesfully = 4462411778L;
		
		public const long msImportMappingNoPrimaryKey = 281478256985409L;
		
		public const long msImportUserViewException = 633318790791694L;
		
		public const long msIncorrectSyntaxCLI = 281478330974210L;
		
		public const long msInsertNotAllowed = 1005125633L;
		
		public const long msInsertedRecord = 396225L;
		
		public const long msInsertionMarkerDuplicateOnPage = 633318799245831L;
		
		public const long msInsertionMarkerHasNoTitle = 633318799245828L;
		
		public const long msInsertionMarkerMaximumExceeded = 633318799245837L;
		
		public const long msInsertionMarkerOnSubForm = 633318799245834L;
		
		public const long msIntegrationAccountCannotLogin = 281484615221981L;
		
		public const long msInvalidBooleanValue = 281479373717507L;
		
		public const long msInvalidCurrencyValue = 281479373717508L;
		
		public const long msInvalidDateOfBirth = 281484411797506L;
		
		public const long msInvalidDateTimeFormat = 281479160136154L;
		
		public const long msInvalidDateValue = 281479373717505L;
		
		public const long msInvalidFileName = 281478832521223L;
		
		/// <summary>
		/// msInvalidFilename differs from msInvalidFileName above only in the case of one letter,
		/// yet their values differ (3504668676 versus 281478832521223). C# identifiers are
		/// case-sensitive, so a wrong capital quietly selects the other code.
		/// </summary>
		public const long msInvalidFilename = 3504668676L;
		
		public const long msInvalidJavaIdentifier = 281478820724739L;
		
		public const long msInvalidLicense = 2963537924L;
		
		public const long msInvalidNumberValue = 281479373717506L;
		
		public const long msInvalidRange = 281478833045505L;
		
		public const long msInvalidSearchcode = 281478833504257L;
		
		public const long msInvalidSelection = 157505L;
		
		public const long msInvalidValue = 15L;
		
		public const long msInvalidViewFile = 633318790791691L;
		
		public const long msInvalidViewForCurrentEntity = 633318790791685L;
		
		public const long msInvalidViewForCurrentUser = 633318790791688L;
		
		public const long msItemNotFound = 281478303252557L;
		
		public const long msLicenseExpired = 2963537925L;
		
		/// <summary>
		/// msLoadedSuccesfully (3084845081) and msCheckLogFile (3084845082) are adjacent values;
		/// the identifier must be spelled exactly as declared here.
		/// </summary>
		public const long msLoadedSuccesfully = 3084845081L;
		
		public const long msLoginNeeded = 384273L;
		
		public const long msLoopDetected = 281478240731142L;
		
		public const long msLowGUIResources = 281476958584915L;
		
		public const long msLowResources = 281478412304465L;
		
		public const long msMandatoryBox = 281479451246593L;
		
		public const long msMandatoryDEField = 4490985504L;
		
		/// <summary>
		/// 1 is the smallest value in this class and no constant here is 0, so a zero code matches
		/// none of these names.
		/// </summary>
		public const long msMandatoryField = 1L;
		
		public const long msMaxAccountsReached = 3043688539L;
		
		public const long msMaxConcurrentAccountsReached = 281478221791316L;
		
		public const long msMaxLengthInformationChecklist = 281485107921935L;
		
		public const long msMaxLogins = 281478227034194L;
		
		public const long msMaximumNumberOfFields = 3512991748L;
		
		public const long msMaximumOpenForms = 281480094416897L;
		
		public const long msMissingDLL = 4830199809L;
		
		public const long msMoreThanOneSearchcode = 11L;
		
		public const long msMultipleUpdateFailed = 2794979416L;
		
		public const long msMustHaveAtLeastOneSaslMechanism = 633318813532701L;
		
		/// <summary>
		/// msNMLoopDetected (281484642484562) and msLoopDetected (281478240731142) are separate
		/// codes, so a check for one does not cover the other.
		/// </summary>
		public const long msNMLoopDetected = 281484642484562L;
		
		public const long msNameAlreadyUsed = 281481077325825L;
		
		public const long msNoAttachmentSettingsDefined = 281479976976526L;
		
		public const long msNoChangesToSave = 7L;
		
		public const long msNoClassesDefined = 281478327435269L;
		
		public const long msNoColumnsFound = 281478328483851L;
		
		public const long msNoColumnsSelected = 281478327435267L;
		
		public const long msNoDEAction = 4515364880L;
		
		public const long msNoDatabaseAccounts = 4809228289L;
		
		public const long msNoDefaultForm = 347144193L;
		
		public const long msNoDefaultShowAttribute = 345571329L;
		
		public const long msNoDirectoryFound = 4515364882L;
		
		public const long msNoExternalAttribute = 2715353091L;
		
		public const long msNoExternalEntity = 2715353092L;
		
		public const long msNoFilesFound = 4515364881L;
		
		public const long msNoFunctionalId = 21L;
		
		public const long msNoIntegration = 2715353093L;
		
		public const long msNoItemFound = 281480018132996L;
		
		public const long msNoMatchingAccount = 69765L;
		
		public const long msNoModifyAccess = 4L;
		
		public const long msNoNetworkConnect = 69968L;
		
		public const long msNoOperatorInCondition = 281478324289551L;
		
		public const long msNoPrimaryKey = 346226689L;
		
		public const long msNoReferences = 240840L;
		
		public const long msNoRelationTypesFound = 633318790922745L;
		
		public const long msNoRepositoryAccess = 281480119844865L;
		
		public const long msNoScheduledTasksAssignedToDownOrObsoleteServersFound = 281479899906198L;
		
		public const long msNoSearchcode = 9L;
		
		public const long msNoSpacesInClassName = 281478327435271L;
		
		public const long msNoSuchRelationTypeInPath = 633318793413121L;
		
		public const long msNoTablesSelected = 281478327435268L;
		
		public const long msNoTablesViewsFound = 281478328483850L;
		
		public const long msNoTemplate = 4848680971L;
		
		public const long msNoValueMapping = 2721185793L;
		
		public const long msNoValuesFound = 281478328483853L;
		
		public const long msNoViewAccess = 3L;
		
		public const long msNonUniqueCode = 281480904900609L;
		
		public const long msNotExistsSource = 281478328483852L;
		
		public const long msNotPossibleProjectViewWithoutDefaultPrinter = 281485047628692L;
		
		public const long msNotUniqueClassName = 281478327435272L;
		
		public const long msNothingLikeThisId = 4474929155L;
		
		public const long msNothingLikeThisSearchcode = 10L;
		
		public const long msOpenAllRows = 155017L;
		
		public const long msOverrideGlobalViewData = 633318790791682L;
		
		public const long msOverwiteReadOnlyFile = 281479392067596L;
		
		public const long msOverwriteExistingFile = 281479384334338L;
		
		public const long msParentNotFound = 281478324289543L;
		
		public const long msParsingStopped = 281478324289537L;
		
		public const long msPasswordDontMatch = 281478243745793L;
		
		public const long msPasswordExpired = 281484356681731L;
		
		public const long msPasswordExpires = 281485271236610L;
		
		public const long msPasswordSettings = 281483735728130L;
		
		public const long msPleaseAddCondition = 281478358237303L;
		
		public const long msPreventToCopyUIRuleIncludingInsertSubform = 281476954587253L;
		
		public const long msPrintingInProgress = 281478780682247L;
		
		public const long msProvidePasswordFor = 281484363367138L;
		
		public const long msQuickFindRestrictionExceeded = 281478751780866L;
		
		/// <summary>
		/// The Code, ID and OK variants of msQuickFindRestrictionExceeded use the values …643, …641
		/// and …645. These are distinct from the plain msQuickFindRestrictionExceeded, so each
		/// variant must be referenced by its own name.
		/// </summary>
		public const long msQuickFindRestrictionExceededCode = 281478937968643L;
		
		public const long msQuickFindRestrictionExceededID = 281478937968641L;
		
		public const long msQuickFindRestrictionExceededOK = 281478937968645L;
		
		public const long msReconnected = 4045996033L;
		
		public const long msRecordChanged = 18L;
		
		public const long msRecordNotFound = 19L;
		
		public const long msRecursiveParent = 281478324289542L;
		
		public const long msReferenceInFilterNotValid = 281485104514062L;
		
		public const long msRefreshAnalyzedData = 281483300896778L;
		
		public const long msRefreshWarning = 281479997030542L;
		
		public const long msRemoteUpdaterCloseAllRestartClient = 281478296240206L;
		
		public const long msRemoteUpdaterFailed = 281478295257094L;
		
		public const long msRemoteUpdaterHotfixInstallFailed = 281478294798664L;
		
		public const long msRemoteUpdaterHotfixInstallSucceeded = 281478294798667L;
		
		public const long msRemoteUpdaterHotfixUninstallConfirm = 281478297616705L;
		
		public const long msRemoteUpdaterHotfixUninstallFailed = 281478294798669L;
		
		public const long msRemoteUpdaterHotfixUninstallSucceeded = 281478294798671L;
		
		public const long msRemoteUpdaterNewSoftware = 281478312821125L;
		
		public const long msRemoteUpdaterReadError = 281478294798662L;
		
		public const long msRemoteUpdaterRestartClient = 281478295257096L;
		
		public const long msRemoveClass = 281478323634181L;
		
		public const long msRemoveConditionFromFile = 281478298730500L;
		
		public const long msRemoveThisGroup = 4787208217L;
		
		public const long msRemoveThisShortcut = 4787208220L;
		
		public const long msReplaceExisting = 281478827606017L;
		
		public const long msReqFldTmplMissing = 281479746093217L;
		
		public const long msRequiredFieldNotOnForm = 3990093851L;
		
		public const long msRequiredFieldNotOnForms = 281479746683023L;
		
		public const long msReservedWord = 281478820724740L;
		
		public const long msRulePerformAction = 281484172853549L;
		
		public const long msRuleTimedOut = 281478335037521L;
		
		public const long msRuleUniqueTimed = 281479772373003L;
		
		public const long msSSPAccessDenied = 281480153006100L;
		
		public const long msSaveClass = 281478324158467L;
		
		public const long msSaveConfigBeforeClosing = 281478334578689L;
		
		public const long msSaveMadeChanges = 158581L;
		
		/// <summary>
		/// msSaveNotAllowed is 6, while msInsertNotAllowed, msDeleteNotAllowed and
		/// msUpdateNotAllowed are nine- and ten-digit values. The shared ending of the names
		/// implies no shared numbering.
		/// </summary>
		public const long msSaveNotAllowed = 6L;
		
		public const long msSaveRule = 281479176192051L;
		
		public const long msSaveThisRecord = 16L;
		
		public const long msSearchDoesNotExist = 281478473252969L;
		
		public const long msShortcutBarDefaultMissing = 4787208208L;
		
		public const long msShortcutBarReset = 4787208211L;
		
		public const long msShortcutBarRestoreFailed = 4787208202L;
		
		public const long msSpellingCheckCompleted = 281478780682242L;
		
		public const long msStartApplicationServer = 281480010727434L;
		
		public const long msStyleSheetDoesNotExists = 281479275085826L;
		
		public const long msSubformOnlySupportIsAnything = 281476954783827L;
		
		public const long msTasksAssignedToDownOrObsoleteServersRescheduledToServer = 281479899906195L;
		
		public const long msTheAppliedChangesWillTakeEffect = 2905341954L;
		
		public const long msTheOnlyCommitActionWithUIRule = 633318793019900L;
		
		public const long msThisItemHasAlreadyBeenOpened = 633318801539615L;
		
		/// <summary>
		/// 633318816219693 is the largest value in this class. It is below 2^53 (9007199254740992),
		/// so converting any code here to double keeps it exact.
		/// </summary>
		public const long msThisItemIsCurrentlyBeingEdited = 633318816219693L;
		
		public const long msThrownSQLException = 281478328483854L;
		
		public const long msTooManyRecords = 5L;
		
		public const long msUIRuleEventActionConflict = 633318793019906L;
		
		public const long msUnableToRelate = 281478309871701L;
		
		public const long msUnauthorisedTemplateFolder = 633318815563857L;
		
		public const long msUniqueWithinSet = 71368L;
		
		public const long msUnknownAttribute = 12L;
		
		public const long msUnknownError = 74426L;
		
		public const long msUnknownOperatorCLI = 281478328025102L;
		
		public const long msUnsupportedNumber = 281480343847136L;
		
		public const long msUnsupportedViewType = 4781375495L;
		
		public const long msUpdateAttributeNotAllowed = 337313793L;
		
		public const long msUpdateCompletedWithErrors = 281484111643178L;
		
		/// <summary>
		/// msUpdateNotAllowed (337313794) sits one above msUpdateAttributeNotAllowed (337313793);
		/// the two must not be confused when a caller picks one.
		/// </summary>
		public const long msUpdateNotAllowed = 337313794L;
		
		public const long msUpdateSuccessful = 281484111643176L;
		
		public const long msUpdatedByOtherUser = 281479539064838L;
		
		public const long msUpgradeSoftware = 3533635588L;
		
		public const long msUserProcessCancelled = 281479347831286L;
		
		public const long msValueAtLeast = 281478858407939L;
		
		public const long msValueAtMost = 281478858407941L;
		
		public const long msValueBadDisplayFormat = 281478820724738L;
		
		public const long msValueFormat = 3532783625L;
		
		public const long msValueGreaterThan = 281478821380098L;
		
		public const long msValueLessThan = 281478821380097L;
		
		public const long msValueMaxLengthExceeded = 281478832521221L;
		
		public const long msValueMaxLengthExceededForText64KInTemplate = 281478294864193L;
		
		/// <summary>
		/// 23 is the highest of the small codes. Between 1 and 23, the numbers 8, 13, 20 and 22
		/// have no constant here, so these values do not form a contiguous range, and a bounds test
		/// like AppMessageTypeEnum.valid would not fit them.
		/// </summary>
		public const long msValueOutOfRange = 23L;
		
		public const long msValueTooBig = 281478242697218L;
		
		public const long msViewRestrictionExceeded = 281478931218500L;
		
		public const long msViewXmlOutputFile = 281479433618811L;
		
		public const long msWarningUpdateAllPrices = 281484074156768L;
		
		public const long msWebAllSolutions = 281480017739780L;
		
		public const long msWrongBrackets = 281478324289541L;
		
		public const long msWrongCondition = 281478324289550L;
		
		public const long msWrongOrdering = 281478327435265L;
		
		public const long msWrongParentColumn = 281478324289547L;
		
		public const long msWrongParentRelation = 281478324289548L;
		
		public const long msWrongParentSource = 281478324289546L;
		
		public const long msWrongValuesInFilter = 281478324289549L;
		
		public const long msXMLNoPreview = 4490985502L;
		
		public const long msXMLOverwritten = 4490985501L;
		
		public const long msYouMustSelectAtLeastOneItem = 281484074812125L;
		
		/// <summary>
		/// The constructor is empty and the class has no instance fields, so an instance carries
		/// nothing, and the constants are read through the type name. NoInlining only stops the JIT
		/// from inlining this empty call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppMsgEnum()
		{
		}
	}
}
