/*
 * Exposes a set of label accessors, each a parameterless virtual getter that wraps one hard-coded
 * 64-bit id in a java.lang.Long and passes it to openLabel. Each getter returns whatever ILabel
 * that call yields. No fields or shared state are read or written here, and the literal id is the
 * only input to each lookup, so the getters can be called in any order and any number of times.
 * Nothing here checks the result, so whatever openLabel returns or throws for an id reaches the
 * caller unchanged. Within this class body the getters are laid out in ascending id order.
 */
namespace com.hp.itsm.api.impl
{
    using System.Runtime.CompilerServices;

    using Long = java.lang.Long;

    using ILabel = com.hp.itsm.api.interfaces.ILabel;

    public partial class ApiLabelHome : ApiLocalizableItemHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ILabelHome
    {
        /// <summary>
        /// NoInlining stops the JIT from folding this getter into its callers, so each label access
        /// runs in its own frame and shows up as a separate call in stack traces. Every getter here
        /// repeats the attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbConfirm()
        {
            // The Long constructor always allocates, unlike a cached valueOf, so a fresh wrapper
            // is built on each call. The literal 281478243287041 is the only argument openLabel
            // receives from this getter.
            return this.openLabel(new Long(281478243287041L));
        }
        
        /// <summary>
        /// Being virtual, this getter and every other here can be overridden in a subclass to
        /// return a different label for one name without touching the rest. The approval block
        /// starting here takes five consecutive ids, 281478244794369 through 281478244794373.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbApproval()
        {
            return this.openLabel(new Long(281478244794369L));
        }
        
        /// <summary>
        /// Votes uses 281478244794370, one above getLbApproval. Two getters passing the same
        /// literal would make identical openLabel calls, so a new getter needs an id not already
        /// used in this list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbApprovalVotes()
        {
            return this.openLabel(new Long(281478244794370L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbApprovalDeadline()
        {
            return this.openLabel(new Long(281478244794371L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbApprovalStrategy()
        {
            return this.openLabel(new Long(281478244794372L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbApprovalStatus()
        {
            return this.openLabel(new Long(281478244794373L));
        }
        
        /// <summary>
        /// The next four getters, from getLbWorkGroup to getLbApprover, continue with
        /// 281478244990979 through 281478244990982, again one apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbWorkGroup()
        {
            return this.openLabel(new Long(281478244990979L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbApprovalResult()
        {
            return this.openLabel(new Long(281478244990980L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbApproved()
        {
            return this.openLabel(new Long(281478244990981L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbApprover()
        {
            return this.openLabel(new Long(281478244990982L));
        }
        
        /// <summary>
        /// Initiator and requestor take neighbouring ids, 281478248333313 and 281478248333314.
        /// Moving these methods around changes nothing; only swapping their literals would swap the
        /// labels they return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbApprovalInitiator()
        {
            return this.openLabel(new Long(281478248333313L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRequestor()
        {
            return this.openLabel(new Long(281478248333314L));
        }
        
        /// <summary>
        /// The status ids are not contiguous: they end in ...851, ...853 and ...854, then ...862
        /// for the required approver count. No getter's id can be worked out from the one above it,
        /// so each literal has to be read on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbIsInactiveStatus()
        {
            return this.openLabel(new Long(281478256590851L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbIsActiveStatus()
        {
            return this.openLabel(new Long(281478256590853L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbIsReadyStatus()
        {
            return this.openLabel(new Long(281478256590854L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbNrOfApproversRequired()
        {
            return this.openLabel(new Long(281478256590862L));
        }
        
        /// <summary>
        /// XOutOfY steps up to 281478256984065. Because the methods keep rising by id from here, a
        /// sorted scan is the quickest way to spot a repeated literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbXOutOfY()
        {
            return this.openLabel(new Long(281478256984065L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbTemplateToEntity()
        {
            return this.openLabel(new Long(281478265962821L));
        }
        
        /// <summary>
        /// ServiceNavSockAddr at 281478266093648 sits between the template getter at
        /// 281478265962821 and the first wizard getter at 281478266224714.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServiceNavSockAddr()
        {
            return this.openLabel(new Long(281478266093648L));
        }
        
        /// <summary>
        /// The wizard texts starting here use ids ending ...714, ...716, ...720, ...722 and ...730,
        /// then mostly every second value. Because of the jumps of four and eight, counting by two
        /// from a known id will not reliably find a given getter's literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardRefreshScreen()
        {
            return this.openLabel(new Long(281478266224714L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardCancelWizard()
        {
            return this.openLabel(new Long(281478266224716L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadingpart1()
        {
            return this.openLabel(new Long(281478266224720L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadingPart2()
        {
            return this.openLabel(new Long(281478266224722L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardTotalObjects2()
        {
            return this.openLabel(new Long(281478266224730L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardUpgradeText1()
        {
            return this.openLabel(new Long(281478266224732L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardUpgradeText2()
        {
            return this.openLabel(new Long(281478266224734L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardUpgradeFrom()
        {
            return this.openLabel(new Long(281478266224736L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardMaintainMain()
        {
            return this.openLabel(new Long(281478266224738L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardBackupRadio()
        {
            return this.openLabel(new Long(281478266224740L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardRestoreRadio()
        {
            return this.openLabel(new Long(281478266224742L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardCheckRadio()
        {
            return this.openLabel(new Long(281478266224744L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadText1()
        {
            return this.openLabel(new Long(281478266224746L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadText2()
        {
            return this.openLabel(new Long(281478266224748L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadPage()
        {
            return this.openLabel(new Long(281478266224750L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadBinaryFile()
        {
            return this.openLabel(new Long(281478266224752L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadScriptFile()
        {
            return this.openLabel(new Long(281478266224754L));
        }
        
        /// <summary>
        /// The four file dialog getters pair data user and repository user variants. They take
        /// ...756, ...758, ...760 and ...762, in that order: script data, script repository, binary
        /// data, binary repository.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardScripFileDialogDataUser()
        {
            return this.openLabel(new Long(281478266224756L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardScriptFileDialogRepoUser()
        {
            return this.openLabel(new Long(281478266224758L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardBinaryFileDialogDataUser()
        {
            return this.openLabel(new Long(281478266224760L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardBinaryFileDialogRepoUser()
        {
            return this.openLabel(new Long(281478266224762L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardVerifyText1()
        {
            return this.openLabel(new Long(281478266224764L));
        }
        
        /// <summary>
        /// VerifyButton breaks the step of two with ...765, directly after VerifyText1's ...764,
        /// and VerifyText2 then jumps to ...768. The even pattern around it does not hold for this
        /// trio.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardVerifyButton()
        {
            return this.openLabel(new Long(281478266224765L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardVerifyText2()
        {
            return this.openLabel(new Long(281478266224768L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadScriptText()
        {
            return this.openLabel(new Long(281478266224770L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadingObjects()
        {
            return this.openLabel(new Long(281478266224772L));
        }
        
        /// <summary>
        /// The welcome getters from PrepareUpgradeWelcome to SaveWelcome take every second id from
        /// ...774 to ...788, eight getters in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardPrepareUpgradeWelcome()
        {
            return this.openLabel(new Long(281478266224774L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadWelcome()
        {
            return this.openLabel(new Long(281478266224776L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardMaintainWelcome()
        {
            return this.openLabel(new Long(281478266224778L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardsdAccountWelcome()
        {
            return this.openLabel(new Long(281478266224780L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadWelcome2()
        {
            return this.openLabel(new Long(281478266224782L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardCheckWelcome()
        {
            return this.openLabel(new Long(281478266224784L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardScriptLoadWelcome()
        {
            return this.openLabel(new Long(281478266224786L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardSaveWelcome()
        {
            return this.openLabel(new Long(281478266224788L));
        }
        
        /// <summary>
        /// SaveText and the two save buttons take ...790, ...792 and ...794, the largest ids in the
        /// run that began with RefreshScreen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardSaveText()
        {
            return this.openLabel(new Long(281478266224790L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardSaveDatabaseButton()
        {
            return this.openLabel(new Long(281478266224792L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardSaveBinaryButton()
        {
            return this.openLabel(new Long(281478266224794L));
        }
        
        /// <summary>
        /// ServiceNavStatus uses 281478269108304, far from ServiceNavSockAddr's 281478266093648, so
        /// related names do not imply neighbouring ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServiceNavStatus()
        {
            return this.openLabel(new Long(281478269108304L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbNotEqualToOrNull()
        {
            return this.openLabel(new Long(281478275006716L));
        }
        
        /// <summary>
        /// The singular ApprovalVote takes 281478276186113, while getLbApprovalVotes uses
        /// 281478244794370. The two are separate lookups despite their similar names.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbApprovalVote()
        {
            return this.openLabel(new Long(281478276186113L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbReason()
        {
            return this.openLabel(new Long(281478277431303L));
        }
        
        /// <summary>
        /// NrOfApprovers uses ...304, directly after Reason's ...303, and is a different id from
        /// NrOfApproversRequired's 281478256590862.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbNrOfApprovers()
        {
            return this.openLabel(new Long(281478277431304L));
        }
        
        /// <summary>
        /// The three result getters use the consecutive ids ...759, ...760 and ...761, in the order
        /// approved, rejected, incomplete.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbResultApproved()
        {
            return this.openLabel(new Long(281478278217759L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbResultRejected()
        {
            return this.openLabel(new Long(281478278217760L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbResultIncomplete()
        {
            return this.openLabel(new Long(281478278217761L));
        }
        
        /// <summary>
        /// NrOfApproversApproved jumps to 281478289555457. It sits well away from the other
        /// approver count getters, because placement here follows the id, not the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbNrOfApproversApproved()
        {
            return this.openLabel(new Long(281478289555457L));
        }
        
        /// <summary>
        /// ActualStartUsedAsUnavailableStart at ...658 sits between the hotfix getters at ...657
        /// and ...659, and HotfixUninstall follows at ...673. Since the methods are ordered by id
        /// rather than topic, a related getter may sit several places away.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteUpdaterApplyHotfix()
        {
            return this.openLabel(new Long(281478294798657L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbActualStartUsedAsUnavailableStart()
        {
            return this.openLabel(new Long(281478294798658L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteUpdaterUnapplyHotfix()
        {
            return this.openLabel(new Long(281478294798659L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteUpdaterHotfixUninstall()
        {
            return this.openLabel(new Long(281478294798673L));
        }
        
        /// <summary>
        /// UpdateDataFromExternalSystem takes 281478294864193, between the hotfix group and the
        /// RemoteUpdater getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbUpdateDataFromExternalSystem()
        {
            return this.openLabel(new Long(281478294864193L));
        }
        
        /// <summary>
        /// RemoteUpdater at 281478295060558 is followed by AllServices and DeadlineService at
        /// 281478295060801 and 281478295060802.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteUpdater()
        {
            return this.openLabel(new Long(281478295060558L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbAllServices()
        {
            return this.openLabel(new Long(281478295060801L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDeadlineService()
        {
            return this.openLabel(new Long(281478295060802L));
        }
        
        /// <summary>
        /// The admin console filename and update-enabled getters use ...484 and ...489, five apart
        /// rather than adjacent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteAdminConsoleFilename()
        {
            return this.openLabel(new Long(281478295388484L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteAdminConsoleUpdateEnabled()
        {
            return this.openLabel(new Long(281478295388489L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbInsertSubform()
        {
            return this.openLabel(new Long(281478295519309L));
        }
        
        /// <summary>
        /// The remote hotfix and service pack getters alternate with ids ...991, ...993, ...995 and
        /// ...997. The two enabled getters come first and the two filename getters second.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteHotfixUpdateEnabled()
        {
            return this.openLabel(new Long(281478295846991L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteServicepackUpdateEnabled()
        {
            return this.openLabel(new Long(281478295846993L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteHotfixFilename()
        {
            return this.openLabel(new Long(281478295846995L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteServicepackFilename()
        {
            return this.openLabel(new Long(281478295846997L));
        }
        
        /// <summary>
        /// ServiceLevelWeight uses 281478295847234, above the service pack filename's
        /// 281478295846997, so the ascending layout still holds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbServiceLevelWeight()
        {
            return this.openLabel(new Long(281478295847234L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbFilterApplied()
        {
            return this.openLabel(new Long(281478295912449L));
        }
        
        /// <summary>
        /// Restart takes 281478296043598, the only getter between the filter and module upgrade
        /// ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRestart()
        {
            return this.openLabel(new Long(281478296043598L));
        }
        
        /// <summary>
        /// The module upgrade getters use every second id from 281478296109377 to 281478296109387,
        /// six in all. Finished and Failure then continue at 281478296174593 and 281478296174595.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardUpgradeModules()
        {
            return this.openLabel(new Long(281478296109377L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardPrepareModuleUpgradeWelcome()
        {
            return this.openLabel(new Long(281478296109379L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardPreModuleUpgrade()
        {
            return this.openLabel(new Long(281478296109381L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardUpgradeModuleWelcome()
        {
            return this.openLabel(new Long(281478296109383L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardUpgradeModulesText1()
        {
            return this.openLabel(new Long(281478296109385L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardModuleUpgradeDbTitle()
        {
            return this.openLabel(new Long(281478296109387L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardModuleUpgradeFinished()
        {
            return this.openLabel(new Long(281478296174593L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardModuleUpgradeFailure()
        {
            return this.openLabel(new Long(281478296174595L));
        }
        
        /// <summary>
        /// RemoteUpdaterHotfixes and RemoteUpdaterEnabled use ...814 and ...816, well apart from
        /// getLbRemoteUpdater's 281478295060558.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteUpdaterHotfixes()
        {
            return this.openLabel(new Long(281478296436814L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteUpdaterEnabled()
        {
            return this.openLabel(new Long(281478296436816L));
        }
        
        /// <summary>
        /// The socket timeout and the two metrics getters take ...886, ...888 and ...890, again
        /// stepping by two.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbSocketTimeOut()
        {
            return this.openLabel(new Long(281478296567886L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbEnableMetrics()
        {
            return this.openLabel(new Long(281478296567888L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbMetricsPort()
        {
            return this.openLabel(new Long(281478296567890L));
        }
        
        /// <summary>
        /// DataDictionaryTablesServiceDesk uses 281478296895811, between the metrics ids and the
        /// remote hotfix id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDataDictionaryTablesServiceDesk()
        {
            return this.openLabel(new Long(281478296895811L));
        }
        
        /// <summary>
        /// RemoteHotfixID takes 281478297026638, unrelated in position to
        /// getLbRemoteHotfixFilename's 281478295846995; the two share no nearby id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbRemoteHotfixID()
        {
            return this.openLabel(new Long(281478297026638L));
        }
        
        /// <summary>
        /// The last block steps by two from 281478298664961 to 281478298664973, seven getters. Its
        /// final entry is the largest id in the class body, so a new getter placed to keep the
        /// ascending layout would go after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardModules()
        {
            return this.openLabel(new Long(281478298664961L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardModulesWelcome()
        {
            return this.openLabel(new Long(281478298664963L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardModulesMain()
        {
            return this.openLabel(new Long(281478298664965L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardJanusBLCheckBox()
        {
            return this.openLabel(new Long(281478298664967L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardJanusUICheckBox()
        {
            return this.openLabel(new Long(281478298664969L));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardPickModule()
        {
            return this.openLabel(new Long(281478298664971L));
        }
        
        /// <summary>
        /// LoadModulesWelcome at ...973 is distinct from getLbDBConfWizardLoadWelcome's
        /// 281478266224776 and from ModulesWelcome's ...963. Each name opens its own id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ILabel getLbDBConfWizardLoadModulesWelcome()
        {
            return this.openLabel(new Long(281478298664973L));
        }
    }
}
