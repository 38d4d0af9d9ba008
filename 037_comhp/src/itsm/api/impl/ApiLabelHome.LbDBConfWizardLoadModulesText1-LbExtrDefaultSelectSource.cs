/*
 * Exposes a fixed set of label getters on ApiLabelHome. Each getter turns one hard-coded 64-bit
 * identifier into an ILabel by boxing it as a java.lang.Long and passing it to the inherited
 * openLabel method. No getter takes arguments, reads a field or keeps state, so they can be called
 * in any order, any number of times and from any thread without affecting one another. Each call
 * reaches openLabel afresh. Whatever openLabel returns or throws goes straight back to the caller,
 * because no getter checks, wraps or catches it. The identifiers rise strictly from the top of the
 * class to the bottom, so no two getters here pass the same value.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using LineNumberTableAttribute=IKVM.Attributes.LineNumberTableAttribute;

namespace com.hp.itsm.api.impl
{
    /// <summary>
    /// Implements the API interface for the APILabelHome Object.
    /// <p>
    /// For more detailed information please refer to the help file of the API
    /// </summary>
    public partial class ApiLabelHome : ApiLocalizableItemHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ILabelHome
    {
        /// <summary>
        /// Every getter in this class has this same shape. NoInlining stops the JIT from folding
        /// the body into its callers, so each getter stays its own frame in stack traces. Being
        /// virtual, a getter can be overridden by a subclass to yield a different label.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadModulesText1()
        {
            // The Long is built here on every call rather than kept in a field. Two calls
            // therefore pass equal but distinct objects, and concurrent calls share nothing inside
            // this method. The value is far below long.MaxValue (9223372036854775807), so it fits
            // without overflow.
            return openLabel(new Long(281478298664975L));
        }

        /// <summary>
        /// 281478298664979 is four above the previous literal, while the four getters after it step
        /// by two, up to 281478298664987. Nothing in this class relies on the spacing being
        /// regular; only the exact value passed to openLabel matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadingModulesWelcome()
        {
            return openLabel(new Long(281478298664979L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadingModules()
        {
            return openLabel(new Long(281478298664981L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadModulesQuestion()
        {
            return openLabel(new Long(281478298664983L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardModuleLoadingFinished()
        {
            // No null check follows openLabel. If it yields null for this identifier, the caller
            // receives null and must handle it.
            return openLabel(new Long(281478298664985L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardModuleLoadingFailure()
        {
            return openLabel(new Long(281478298664987L));
        }

        /// <summary>
        /// The jump from 281478298664987 to 281478298992719 shows that the identifiers do not form
        /// a dense range. A new getter needs its exact value and cannot derive it from a
        /// neighbour's literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCreateWorkorder()
        {
            return openLabel(new Long(281478298992719L));
        }

        /// <summary>
        /// The run from here through getLbSP_NumberOfRecordsFound uses 281478299189323 up to
        /// 281478299189333 in steps of two, which covers six getters. Editing one literal moves
        /// only that getter to another label; its neighbours are unaffected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSP_PleaseWait()
        {
            return openLabel(new Long(281478299189323L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSP_FoundService()
        {
            return openLabel(new Long(281478299189325L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSP_SelectService()
        {
            return openLabel(new Long(281478299189327L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSP_FoundConfiguration()
        {
            return openLabel(new Long(281478299189329L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSP_SelectConfiguration()
        {
            return openLabel(new Long(281478299189331L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSP_NumberOfRecordsFound()
        {
            return openLabel(new Long(281478299189333L));
        }

        /// <summary>
        /// getLbCopyView and getLbRemoteUpdaterServicepacks each stand alone, with literals well
        /// apart from both their neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCopyView()
        {
            return openLabel(new Long(281478299254879L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteUpdaterServicepacks()
        {
            return openLabel(new Long(281478299517249L));
        }

        /// <summary>
        /// The next three getters, getLbNewerThanXDays, getLbOlderThanXDays and getLbDaysAgo, use
        /// 281478299582547, 281478299582550 and 281478299582553. That is a step of three rather
        /// than the step of two seen elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbNewerThanXDays()
        {
            return openLabel(new Long(281478299582547L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbOlderThanXDays()
        {
            return openLabel(new Long(281478299582550L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDaysAgo()
        {
            return openLabel(new Long(281478299582553L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbPrintSelectedExplorerView()
        {
            return openLabel(new Long(281478300958802L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbCIsOwnedByOrganization()
        {
            return openLabel(new Long(281478301614084L));
        }

        /// <summary>
        /// The three tools-menu getters and getLbLogLevel use 281478301679694, 281478301679696,
        /// 281478301679698 and 281478301679700, again in steps of two.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMENUToolsSelectiveDeletion()
        {
            return openLabel(new Long(281478301679694L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMENUToolsCheckReferences()
        {
            return openLabel(new Long(281478301679696L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMENUToolsBlockUnblockSelection()
        {
            return openLabel(new Long(281478301679698L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbLogLevel()
        {
            return openLabel(new Long(281478301679700L));
        }

        /// <summary>
        /// This starts the longest run in the class, from 281478301876302 up to 281478301876361. It
        /// spans the selective blocking and deletion getters, the log level values, the ACES
        /// getters and the pause conditions. The step is two throughout except once, described
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveBlockingViewTitle()
        {
            return openLabel(new Long(281478301876302L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveBlockingConfirmationMessage()
        {
            return openLabel(new Long(281478301876304L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveBlockingConfirmationMessageTitle()
        {
            return openLabel(new Long(281478301876306L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveBlockingOKButton()
        {
            return openLabel(new Long(281478301876308L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveBlockingCancelButton()
        {
            return openLabel(new Long(281478301876310L));
        }

        /// <summary>
        /// The selective deletion getters continue the same sequence directly after the blocking
        /// ones: title 281478301876312, then failure message, failure title, confirmation message,
        /// confirmation title, delete button and cancel button, ending at 281478301876324.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveDeletionViewTitle()
        {
            return openLabel(new Long(281478301876312L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveDeletionDeletionFailureMessage()
        {
            return openLabel(new Long(281478301876314L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveDeletionDeletionFailureMessageTitle()
        {
            return openLabel(new Long(281478301876316L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveDeletionConfirmationMessage()
        {
            return openLabel(new Long(281478301876318L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveDeletionConfirmationMessageTitle()
        {
            return openLabel(new Long(281478301876320L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveDeletionDeleteButton()
        {
            return openLabel(new Long(281478301876322L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSelectiveDeletionCancelButton()
        {
            return openLabel(new Long(281478301876324L));
        }

        /// <summary>
        /// The three log level getters sit in the order High, Low, Medium, with literals
        /// 281478301876326, 281478301876328 and 281478301876330. The order of these methods in the
        /// class does not matter to callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbLogLevelHigh()
        {
            return openLabel(new Long(281478301876326L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbLogLevelLow()
        {
            return openLabel(new Long(281478301876328L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbLogLevelMedium()
        {
            return openLabel(new Long(281478301876330L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbAcesWizardExportCancelled()
        {
            return openLabel(new Long(281478301876332L));
        }

        /// <summary>
        /// Here the sequence steps by three: 281478301876332 for the export getter is followed by
        /// 281478301876335 for this import getter. After this point the step is two again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbAcesWizardImportCancelled()
        {
            return openLabel(new Long(281478301876335L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbACESTotalErrors()
        {
            return openLabel(new Long(281478301876337L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbACESTotalWarnings()
        {
            return openLabel(new Long(281478301876339L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbACESLogTail()
        {
            return openLabel(new Long(281478301876341L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbACESRunTimeDialogTitle()
        {
            return openLabel(new Long(281478301876343L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbACESTailOfLogFile()
        {
            return openLabel(new Long(281478301876345L));
        }

        /// <summary>
        /// The three ACES button getters, Continue, Refresh and Stop, use 281478301876347,
        /// 281478301876349 and 281478301876351. Each call opens a fresh label; nothing links the
        /// three results.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbACESButtonContinue()
        {
            return openLabel(new Long(281478301876347L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbACESButtonRefresh()
        {
            return openLabel(new Long(281478301876349L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbACESButtonStop()
        {
            return openLabel(new Long(281478301876351L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbACESRunTimeOverviewMessage()
        {
            return openLabel(new Long(281478301876353L));
        }

        /// <summary>
        /// The four pause-condition getters close the long run at 281478301876361.
        /// getLbPauseCondition itself comes last, after its three values OnError, Never and
        /// OnWarning.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbPauseConditionOnError()
        {
            return openLabel(new Long(281478301876355L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbPauseConditionNever()
        {
            return openLabel(new Long(281478301876357L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbPauseConditionOnWarning()
        {
            return openLabel(new Long(281478301876359L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbPauseCondition()
        {
            return openLabel(new Long(281478301876361L));
        }

        /// <summary>
        /// getLbSearchCallerPersonInOrganizationTree and getLbDBConfWizardImportingForms each stand
        /// alone between larger runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSearchCallerPersonInOrganizationTree()
        {
            return openLabel(new Long(281478302007297L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardImportingForms()
        {
            return openLabel(new Long(281478302793805L));
        }

        /// <summary>
        /// The ten audit-references getters, from Blocked through HeaderType, use 281478303711310
        /// up to 281478303711328 in steps of two. Their names keep the lower-case audit prefix
        /// exactly as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbauditReferencesBlocked()
        {
            return openLabel(new Long(281478303711310L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbauditReferencesDeleted()
        {
            return openLabel(new Long(281478303711312L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbauditReferencesTitle()
        {
            return openLabel(new Long(281478303711314L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbauditReferencesFooter()
        {
            return openLabel(new Long(281478303711316L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbauditReferencesHeaderContainingType()
        {
            return openLabel(new Long(281478303711318L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbauditReferencesHeaderContainer()
        {
            return openLabel(new Long(281478303711320L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbauditReferencesHeaderAttribute()
        {
            return openLabel(new Long(281478303711322L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbauditReferencesHeaderProblem()
        {
            return openLabel(new Long(281478303711324L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbauditReferencesHeaderMissingID()
        {
            return openLabel(new Long(281478303711326L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbauditReferencesHeaderType()
        {
            return openLabel(new Long(281478303711328L));
        }

        /// <summary>
        /// getLbRelation, getLbChanged, getLbRelated, getLbUpdated and getLbUnrelated use
        /// 281478303711554 up to 281478303711562 in steps of two. That is 226 above the last audit
        /// literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRelation()
        {
            return openLabel(new Long(281478303711554L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbChanged()
        {
            return openLabel(new Long(281478303711556L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRelated()
        {
            return openLabel(new Long(281478303711558L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbUpdated()
        {
            return openLabel(new Long(281478303711560L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbUnrelated()
        {
            return openLabel(new Long(281478303711562L));
        }

        /// <summary>
        /// getLbSERVICESRELATEDTOINCIDENT uses 281478303907917, and the next getter uses
        /// 281478303907923, six apart. The all-capitals method name is kept as it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSERVICESRELATEDTOINCIDENT()
        {
            return openLabel(new Long(281478303907917L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbAutomaticallyInvokeServiceQuickFindInServiceCall()
        {
            return openLabel(new Long(281478303907923L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbURLEncodingForSmartActionParm()
        {
            return openLabel(new Long(281478304039030L));
        }

        /// <summary>
        /// The three age getters use 281478304366596, 281478304366598 and 281478304366600. They are
        /// ordered one year, six months, two years, which does not follow the periods they name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbIsOneYearAgoOrMore()
        {
            return openLabel(new Long(281478304366596L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbIsSixMonthsAgoOrMore()
        {
            return openLabel(new Long(281478304366598L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbIsTwoYearsOrMoreAgo()
        {
            return openLabel(new Long(281478304366600L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbEnableAutomaticRefreshInterval()
        {
            return openLabel(new Long(281478305087809L));
        }

        /// <summary>
        /// getLbInsert, getLbOr and getLbEmailTemplate each stand alone, with no neighbouring
        /// literal close to theirs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbInsert()
        {
            return openLabel(new Long(281478306398210L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbOr()
        {
            return openLabel(new Long(281478306988136L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbEmailTemplate()
        {
            return openLabel(new Long(281478308298755L));
        }

        /// <summary>
        /// The four item-event getters, WhenExistItemOpened, WhenNewItemOpened, BeforeItemSaved and
        /// WhenValueChanged, use 281478309281872 up to 281478309281878 in steps of two.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWhenExistItemOpened()
        {
            return openLabel(new Long(281478309281872L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWhenNewItemOpened()
        {
            return openLabel(new Long(281478309281874L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbBeforeItemSaved()
        {
            return openLabel(new Long(281478309281876L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWhenValueChanged()
        {
            return openLabel(new Long(281478309281878L));
        }

        /// <summary>
        /// getLbDontShowMessageAgain and getLbPromptClearCriteriaWhenNewSearch use 281478311575629
        /// and 281478311575635, six apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDontShowMessageAgain()
        {
            return openLabel(new Long(281478311575629L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbPromptClearCriteriaWhenNewSearch()
        {
            return openLabel(new Long(281478311575635L));
        }

        /// <summary>
        /// getLbJanus and getLbDBConfWizardJanusDemoCheckBox share part of their names but not a
        /// run of literals; theirs are 281478312231234 and 281478313017421.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbJanus()
        {
            return openLabel(new Long(281478312231234L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardJanusDemoCheckBox()
        {
            return openLabel(new Long(281478313017421L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbUseRelatedItemValues()
        {
            return openLabel(new Long(281478313280295L));
        }

        /// <summary>
        /// getLbUserNotificationMessage and getLbMessageText use 281478314066123 and
        /// 281478314066128, five apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbUserNotificationMessage()
        {
            return openLabel(new Long(281478314066123L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMessageText()
        {
            return openLabel(new Long(281478314066128L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSMTPIdentifier()
        {
            return openLabel(new Long(281478314459217L));
        }

        /// <summary>
        /// getLbOneOfTheApproversExcldVoted here and getLbOneOfTheApprovers further down do not sit
        /// together. Their literals, 281478317080677 and 281478322585601, are kept in rising order,
        /// so they are not grouped by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbOneOfTheApproversExcldVoted()
        {
            return openLabel(new Long(281478317080677L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteUpdaterNoServicepack()
        {
            return openLabel(new Long(281478318850371L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbIsIn()
        {
            return openLabel(new Long(281478321274884L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbOneOfTheApprovers()
        {
            return openLabel(new Long(281478322585601L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbExtrConfWizard()
        {
            return openLabel(new Long(281478323634177L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServicesUsedByConfigurationItem()
        {
            return openLabel(new Long(281478324158539L));
        }

        /// <summary>
        /// The four config-file getters use 281478324289565 up to 281478324289568, each one above
        /// the last. This is one of the two places in the class where the literals rise by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbConfigFileParseError()
        {
            return openLabel(new Long(281478324289565L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbConfigFileWriteError()
        {
            return openLabel(new Long(281478324289566L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbConfigFileHeader1()
        {
            return openLabel(new Long(281478324289567L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbConfigFileHeader2()
        {
            return openLabel(new Long(281478324289568L));
        }

        /// <summary>
        /// The last three getters use 281478327435281, 281478327435282 and 281478327435283, the
        /// other run that rises by one. getLbExtrDefaultSelectSource holds the highest literal in
        /// the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbExtrDefaultFreeText()
        {
            return openLabel(new Long(281478327435281L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbExtrSource()
        {
            return openLabel(new Long(281478327435282L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbExtrDefaultSelectSource()
        {
            // As in every getter above, the result of openLabel comes back unchanged, and any
            // exception it raises reaches the caller directly.
            return openLabel(new Long(281478327435283L));
        }
    }
}
