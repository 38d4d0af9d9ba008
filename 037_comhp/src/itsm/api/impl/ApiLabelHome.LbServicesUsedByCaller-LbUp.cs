/*
 * Provides one public virtual getter per label. Each getter wraps a fixed numeric id in a new
 * java.lang.Long, passes it to the class's openLabel, and returns the result typed as ILabel. The
 * getters take no arguments, keep no state and never call one another, so they can be called in
 * any order and any number of times. Control flows straight into openLabel: nothing here checks,
 * caches or converts the result, so a null or an exception from openLabel reaches the caller as
 * is. The ids are declared in strictly ascending order, so no two getters in this class pass the
 * same id.
 */
namespace com.hp.itsm.api.impl {
	using com.hp.itsm.api.interfaces;
	
	
	public partial class ApiLabelHome : com.hp.itsm.api.impl.ApiLocalizableItemHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ILabelHome {
		/// <summary>
		/// NoInlining stops the JIT from folding this getter into its callers, so each call keeps
		/// its own stack frame and stays a distinct call target. Because the method is virtual, a
		/// subclass can replace the id or the lookup for this one label without touching the
		/// others.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbServicesUsedByCaller() {
			// The literal 281485156024322 is larger than int.MaxValue (2,147,483,647), so C# types
			// it as long. Because of new, every call builds a fresh wrapper, and no two calls
			// share one Long object.
			return openLabel(new global::java.lang.Long(281485156024322));
		}
		
		/// <summary>
		/// Like the getter above, this one reads no fields and takes no input. Its id,
		/// 281485192331688, is larger than the previous 281485156024322, which continues the
		/// ascending order that keeps ids unique here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbDisableAdministratorConsole() {
			return openLabel(new global::java.lang.Long(281485192331688));
		}
		
		/// <summary>
		/// Its id, 281485265600680, is the first of the 2814852… values. The gap to the previous id
		/// is not uniform with any other gap, so neighbouring ids cannot be computed from one
		/// another.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCiWizardSequenceValueOutOfBounds() {
			return openLabel(new global::java.lang.Long(281485265600680));
		}
		
		/// <summary>
		/// getLbItemReference, getLbExternalProperty and getLbKeyBindingCheck use three ids two
		/// apart: 281485267698446, 281485267698448 and 281485267698450. A getter added among them
		/// must use a value outside that run, or it sends openLabel the same argument as an
		/// existing getter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbItemReference() {
			return openLabel(new global::java.lang.Long(281485267698446));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbExternalProperty() {
			return openLabel(new global::java.lang.Long(281485267698448));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbKeyBindingCheck() {
			return openLabel(new global::java.lang.Long(281485267698450));
		}
		
		/// <summary>
		/// getLbUsedCIs passes 281485275430914 and getLbCiWizardCiNotCreated passes
		/// 281485297189013. The second getter is unrelated by id to
		/// getLbCiWizardSequenceValueOutOfBounds above, even though both names share a prefix.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbUsedCIs() {
			return openLabel(new global::java.lang.Long(281485275430914));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCiWizardCiNotCreated() {
			return openLabel(new global::java.lang.Long(281485297189013));
		}
		
		/// <summary>
		/// The first ten getters all use ids between 281485156024322 and 281485927842132. From
		/// getLbImpactedServicesViewColumnLevelTooltip on, ids start at 633318697861197, so the
		/// declarations are ordered by id value rather than by name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbAllowUpdateCIFromWorkorder() {
			return openLabel(new global::java.lang.Long(281485924565317));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbExcludeRecognitionOfNonASCIIID() {
			return openLabel(new global::java.lang.Long(281485927842132));
		}
		
		/// <summary>
		/// The eight tooltip getters from here through
		/// getLbImpactedServicesViewColumnOrganizationNameTooltip use odd ids that step by 2, from
		/// 633318697861197 to 633318697861211. (211 − 197) / 2 + 1 = 8, so the run has no gaps left
		/// for insertion.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnLevelTooltip() {
			return openLabel(new global::java.lang.Long(633318697861197));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnStepsTooltip() {
			return openLabel(new global::java.lang.Long(633318697861199));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnServiceNameTooltip() {
			return openLabel(new global::java.lang.Long(633318697861201));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnSLANameTooltip() {
			return openLabel(new global::java.lang.Long(633318697861203));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnServiceLevelNameTooltip() {
			return openLabel(new global::java.lang.Long(633318697861205));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnSupportHoursTooltip() {
			return openLabel(new global::java.lang.Long(633318697861207));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnDeadlineTooltip() {
			return openLabel(new global::java.lang.Long(633318697861209));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnOrganizationNameTooltip() {
			return openLabel(new global::java.lang.Long(633318697861211));
		}
		
		/// <summary>
		/// The title, header and template getters that follow form a second odd run, from
		/// 633318697992269 to 633318697992291. (291 − 269) / 2 + 1 = 12 ids, matching the twelve
		/// getters from getLbImpactedServicesViewServiceHierarchyTitle to
		/// getLbImpactedServicesViewSupportHoursTemplate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewServiceHierarchyTitle() {
			return openLabel(new global::java.lang.Long(633318697992269));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewServiceImpactTitle() {
			return openLabel(new global::java.lang.Long(633318697992271));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewTitle() {
			return openLabel(new global::java.lang.Long(633318697992273));
		}
		
		/// <summary>
		/// The header getters pair by name with the tooltip getters above but use a separate id
		/// range. For example, the LevelHeader getter passes 633318697992275 while the LevelTooltip
		/// getter passes 633318697861197, so changing one id leaves its partner untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnLevelHeader() {
			return openLabel(new global::java.lang.Long(633318697992275));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnStepsHeader() {
			return openLabel(new global::java.lang.Long(633318697992277));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnServiceNameHeader() {
			return openLabel(new global::java.lang.Long(633318697992279));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnSLANameHeader() {
			return openLabel(new global::java.lang.Long(633318697992281));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnServiceLevelHeader() {
			return openLabel(new global::java.lang.Long(633318697992283));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnSupportHoursHeader() {
			return openLabel(new global::java.lang.Long(633318697992285));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnDeadlineHeader() {
			return openLabel(new global::java.lang.Long(633318697992287));
		}
		
		/// <summary>
		/// The receiving-organization header getter passes 633318697992289. Its tooltip counterpart
		/// by position, getLbImpactedServicesViewColumnOrganizationNameTooltip, passes
		/// 633318697861211, and nothing in the code links the two ids.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewColumnReceivingOrganizationHeader() {
			return openLabel(new global::java.lang.Long(633318697992289));
		}
		
		/// <summary>
		/// Apart from its id, this getter is identical to its neighbours: it applies no formatting
		/// and takes no values. Its id, 633318697992291, closes the odd run that started at
		/// 633318697992269.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbImpactedServicesViewSupportHoursTemplate() {
			return openLabel(new global::java.lang.Long(633318697992291));
		}
		
		/// <summary>
		/// getLbWorkOrderCalcType and getLbAppliedCalendar use ids 3 apart (633318698189798 and
		/// 633318698189801), not 2 as above. The spacing between ids therefore varies across the
		/// class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbWorkOrderCalcType() {
			return openLabel(new global::java.lang.Long(633318698189798));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbAppliedCalendar() {
			return openLabel(new global::java.lang.Long(633318698189801));
		}
		
		/// <summary>
		/// The four Outage getters pass 633318698778946, 633318698778953, 633318698778961 and
		/// 633318698778969, gaps of 7, 8 and 8. Each is still a plain constant handed to openLabel
		/// with no arithmetic.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbOutageObject() {
			return openLabel(new global::java.lang.Long(633318698778946));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbOutageText() {
			return openLabel(new global::java.lang.Long(633318698778953));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbOutageMsgType() {
			return openLabel(new global::java.lang.Long(633318698778961));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbOutageServiceName() {
			return openLabel(new global::java.lang.Long(633318698778969));
		}
		
		/// <summary>
		/// getLbScheduledRuleAction and getLbPrintActionDescription pass 633318701727827 and
		/// 633318701727830. No getter here writes state that another reads, so calling them in any
		/// order gives each the same argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbScheduledRuleAction() {
			return openLabel(new global::java.lang.Long(633318701727827));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPrintActionDescription() {
			return openLabel(new global::java.lang.Long(633318701727830));
		}
		
		/// <summary>
		/// The four RulesUpdateDataFunc getters pass ids 3 apart: 633318705135937, 633318705135940,
		/// 633318705135943 and 633318705135946. None of them performs the operation its name
		/// mentions; each only calls openLabel with its constant.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRulesUpdateDataFuncSubtractFrom() {
			return openLabel(new global::java.lang.Long(633318705135937));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRulesUpdateDataFuncAddTo() {
			return openLabel(new global::java.lang.Long(633318705135940));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRulesUpdateDataFuncMultiplyBy() {
			return openLabel(new global::java.lang.Long(633318705135943));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRulesUpdateDataFuncDivideBy() {
			return openLabel(new global::java.lang.Long(633318705135946));
		}
		
		/// <summary>
		/// getLbAuditLog, getLbLogEntry and getLbAuditAdminConsole use 633318734364994,
		/// 633318734365000 and 633318734365005. The step from …364994 to …365000 crosses a
		/// thousands boundary, which matters only if ids are compared by prefix rather than by full
		/// value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbAuditLog() {
			return openLabel(new global::java.lang.Long(633318734364994));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbLogEntry() {
			return openLabel(new global::java.lang.Long(633318734365000));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbAuditAdminConsole() {
			return openLabel(new global::java.lang.Long(633318734365005));
		}
		
		/// <summary>
		/// The numbered getters are not all together in the file. getLbServicecallCode21 passes
		/// 633318742425679 here, while codes 22 to 25 appear further down from 633318777094224,
		/// because declarations follow id order rather than the number in the name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbServicecallCode21() {
			return openLabel(new global::java.lang.Long(633318742425679));
		}
		
		/// <summary>
		/// getLbEnhancedAuditing and getLbEnhancedAuditingConfiguration pass 633318749110350 and
		/// 633318749110353, three apart, like several other name pairs in this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbEnhancedAuditing() {
			return openLabel(new global::java.lang.Long(633318749110350));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbEnhancedAuditingConfiguration() {
			return openLabel(new global::java.lang.Long(633318749110353));
		}
		
		/// <summary>
		/// getLbAuditedActions, getLbTarget and getLbLoginKey pass 633318751732035, 633318751732040
		/// and 633318751732046, gaps of 5 and 6.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbAuditedActions() {
			return openLabel(new global::java.lang.Long(633318751732035));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbTarget() {
			return openLabel(new global::java.lang.Long(633318751732040));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbLoginKey() {
			return openLabel(new global::java.lang.Long(633318751732046));
		}
		
		/// <summary>
		/// getLbCondensedAuditAdminConsole passes 633318753173833. It shares no id block with
		/// getLbAuditAdminConsole at 633318734365005, so the two are independent lookups.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbCondensedAuditAdminConsole() {
			return openLabel(new global::java.lang.Long(633318753173833));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbNewValue() {
			return openLabel(new global::java.lang.Long(633318754550083));
		}
		
		/// <summary>
		/// getLbArchiveAudit and getLbArchiveViewAudit pass 633318770672109 and 633318770672113.
		/// getLbAuditDeleteHistoryLines follows with 633318770868303.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbArchiveAudit() {
			return openLabel(new global::java.lang.Long(633318770672109));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbArchiveViewAudit() {
			return openLabel(new global::java.lang.Long(633318770672113));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbAuditDeleteHistoryLines() {
			return openLabel(new global::java.lang.Long(633318770868303));
		}
		
		/// <summary>
		/// The three ApprovalVoteHistoryline getters pass 633318774210638, 633318774210641 and
		/// 633318774210644. The Deleted one passes 633318774276174, in another block, so its id
		/// cannot be derived from the other three.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbNewApprovalVoteHistorylineSubject() {
			return openLabel(new global::java.lang.Long(633318774210638));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangedApprovalVoteHistorylineSubject() {
			return openLabel(new global::java.lang.Long(633318774210641));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbApprovalVoteHistorylineInformation() {
			return openLabel(new global::java.lang.Long(633318774210644));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbDeletedApprovalVoteHistorylineSubject() {
			return openLabel(new global::java.lang.Long(633318774276174));
		}
		
		/// <summary>
		/// getLbServicecallCode22 through getLbServicecallCode25 step by 10, 9 and 9
		/// (633318777094224, …234, …243, …252). Even a numbered series here has no fixed spacing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbServicecallCode22() {
			return openLabel(new global::java.lang.Long(633318777094224));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbServicecallCode23() {
			return openLabel(new global::java.lang.Long(633318777094234));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbServicecallCode24() {
			return openLabel(new global::java.lang.Long(633318777094243));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbServicecallCode25() {
			return openLabel(new global::java.lang.Long(633318777094252));
		}
		
		/// <summary>
		/// getLbProblemCode16 through getLbProblemCode20 step by 9 each, from 633318777421903 to
		/// 633318777421939. (939 − 903) / 9 + 1 = 5 getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbProblemCode16() {
			return openLabel(new global::java.lang.Long(633318777421903));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbProblemCode17() {
			return openLabel(new global::java.lang.Long(633318777421912));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbProblemCode18() {
			return openLabel(new global::java.lang.Long(633318777421921));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbProblemCode19() {
			return openLabel(new global::java.lang.Long(633318777421930));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbProblemCode20() {
			return openLabel(new global::java.lang.Long(633318777421939));
		}
		
		/// <summary>
		/// The ChangeCode getters continue the same block right after getLbProblemCode20. Code 21
		/// at 633318777421948 is 9 above 633318777421939, code 22 jumps 13 to …421961, and codes 23
		/// to 30 then step by 9 through …422033.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeCode21() {
			return openLabel(new global::java.lang.Long(633318777421948));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeCode22() {
			return openLabel(new global::java.lang.Long(633318777421961));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeCode23() {
			return openLabel(new global::java.lang.Long(633318777421970));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeCode24() {
			return openLabel(new global::java.lang.Long(633318777421979));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeCode25() {
			return openLabel(new global::java.lang.Long(633318777421988));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeCode26() {
			return openLabel(new global::java.lang.Long(633318777421997));
		}
		
		/// <summary>
		/// The step from getLbChangeCode26 (633318777421997) to getLbChangeCode27 (633318777422006)
		/// carries into the next thousand, yet it is still a gap of 9.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeCode27() {
			return openLabel(new global::java.lang.Long(633318777422006));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeCode28() {
			return openLabel(new global::java.lang.Long(633318777422015));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeCode29() {
			return openLabel(new global::java.lang.Long(633318777422024));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbChangeCode30() {
			return openLabel(new global::java.lang.Long(633318777422033));
		}
		
		/// <summary>
		/// getLbAttachmentClassificationCode passes 633318783189074 and
		/// getLbAttachmentClassification passes 633318783189078. The Code getter is declared first
		/// only because its id is lower.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbAttachmentClassificationCode() {
			return openLabel(new global::java.lang.Long(633318783189074));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbAttachmentClassification() {
			return openLabel(new global::java.lang.Long(633318783189078));
		}
		
		/// <summary>
		/// getLbToggleAttachmentView, getLbSendOutAttachmentClassifications and
		/// getLbApplyFiltersAllViews share the block 633318783779310 to 633318783779317, with gaps
		/// of 3 and 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbToggleAttachmentView() {
			return openLabel(new global::java.lang.Long(633318783779310));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbSendOutAttachmentClassifications() {
			return openLabel(new global::java.lang.Long(633318783779313));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbApplyFiltersAllViews() {
			return openLabel(new global::java.lang.Long(633318783779317));
		}
		
		/// <summary>
		/// getLbUnclassified passes 633318784303601, alone in its block. Like every getter, it
		/// returns whatever openLabel yields with no default substituted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbUnclassified() {
			return openLabel(new global::java.lang.Long(633318784303601));
		}
		
		/// <summary>
		/// The generic relation getters span several blocks, from 633318787187183 here to
		/// getLbGenericRelationGroup at 633318787645521. Paired To and From getters are adjacent,
		/// but their order follows the ids: getLbToItem (…187) comes before getLbFromItem (…191),
		/// while getLbFromDescription (…848) comes before getLbToDescription (…852).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbGenericRelationType() {
			return openLabel(new global::java.lang.Long(633318787187183));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbToItem() {
			return openLabel(new global::java.lang.Long(633318787187187));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbFromItem() {
			return openLabel(new global::java.lang.Long(633318787187191));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbGenericRelation() {
			return openLabel(new global::java.lang.Long(633318787317841));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbFromDescription() {
			return openLabel(new global::java.lang.Long(633318787317848));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbToDescription() {
			return openLabel(new global::java.lang.Long(633318787317852));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbOutgoingGenericRelations() {
			return openLabel(new global::java.lang.Long(633318787317856));
		}
		
		/// <summary>
		/// getLbGenericRelationGroupType passes 633318787448913. The To and From group-type getters
		/// that follow pass 633318787514449 and 633318787514453, in a separate block.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbGenericRelationGroupType() {
			return openLabel(new global::java.lang.Long(633318787448913));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbToGroupType() {
			return openLabel(new global::java.lang.Long(633318787514449));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbFromGroupType() {
			return openLabel(new global::java.lang.Long(633318787514453));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbGenericRelationGroup() {
			return openLabel(new global::java.lang.Long(633318787645521));
		}
		
		/// <summary>
		/// getLbRelationsForType and getLbGroupsForType pass 633318788891118 and 633318788891122,
		/// four apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbRelationsForType() {
			return openLabel(new global::java.lang.Long(633318788891118));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbGroupsForType() {
			return openLabel(new global::java.lang.Long(633318788891122));
		}
		
		/// <summary>
		/// getLbMorePaths, getLbSourceField and getLbPathRelationType step by 3, from
		/// 633318789152848 to 633318789152854.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbMorePaths() {
			return openLabel(new global::java.lang.Long(633318789152848));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbSourceField() {
			return openLabel(new global::java.lang.Long(633318789152851));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPathRelationType() {
			return openLabel(new global::java.lang.Long(633318789152854));
		}
		
		/// <summary>
		/// The last five getters, from getLbLimitRangeByRelationsActionDialog to getLbUp, use
		/// 633318789283920 to 633318789283932 in steps of 3: (932 − 920) / 3 + 1 = 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbLimitRangeByRelationsActionDialog() {
			return openLabel(new global::java.lang.Long(633318789283920));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbTargetField() {
			return openLabel(new global::java.lang.Long(633318789283923));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPathsListLabel() {
			return openLabel(new global::java.lang.Long(633318789283926));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbPaths() {
			return openLabel(new global::java.lang.Long(633318789283929));
		}
		
		/// <summary>
		/// getLbUp passes the largest id in the class, 633318789283932, so a getter declared after
		/// it keeps the ascending order only with a larger id. Like the rest, it returns exactly
		/// what openLabel returns, null included, with no fallback or exception handling in
		/// between.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ILabel getLbUp() {
			return openLabel(new global::java.lang.Long(633318789283932));
		}
	}
}
