/*
 * Answers, for one role, whether each project entry may be changed and whether it must be filled
 * in, by handing every question to the single ApiRoleInfo given at construction. Every check wraps
 * two long literals in java.lang.Long and returns whatever roleInfo.modifyAllowed or
 * roleInfo.isRequired answers, unchanged. The first literal, 281478598230022, is the same in every
 * call; only the second varies, and each isModifyAllowedX and isRequiredX pair shares one second
 * literal. No state beyond the role reference is kept, so checks may be called in any order and as
 * often as needed.
 */
using System;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The IKVM attributes are metadata attached to the class. The Implements entry names the same
	/// interface as the base list below, so renaming or moving that interface means updating both
	/// places.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("WebApi/ApiProjectEntitlement.java")]
	[global::IKVM.Attributes.Implements("com.hp.itsm.api.interfaces.IProjectEntitlement")]
	public class ApiProjectEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IProjectEntitlement
	{
		/// <summary>
		/// The only state. It is set once by the constructor and read by every check. Being private
		/// and never reassigned, it ties an instance to one role object for its whole life; asking
		/// about another role needs a new instance.
		/// </summary>
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		/// <summary>
		/// Like every member here, marked NoInlining, so the JIT keeps it as its own call frame
		/// instead of copying its body into callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiProjectEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			// The reference is stored as given, with no null check. A null ari is accepted here
			// and only shows up later, as a NullReferenceException from whichever check runs
			// first. Access is protected internal, so only code in this assembly or a subclass can
			// create an instance.
			roleInfo = ari;
		}
		/// <summary>
		/// The key literals are written inline rather than as named constants, so each pair repeats
		/// its second literal twice; changing one entry's key means editing both the modify and the
		/// required method or they will ask roleInfo about different entries.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualCost()
		{
			// Second key 78541. PlannedCost uses 78538, three lower, so when editing the two cost
			// checks take care not to swap their literals.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(78541L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualCost()
		{
			// The same two keys as the modify check above, but sent to isRequired. The two answers
			// come from separate calls into roleInfo and are not combined or cross-checked here.
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(78541L));
		}
		
		/// <summary>
		/// Part of a run of nine-digit keys: Description 556335107, ActualStart 556335108,
		/// ActualDuration 556335110, Deadline 556335111 and ActualFinish 556335112. No method here
		/// uses 556335109, so names and numbers do not step together.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualDuration()
		{
			// Both java.lang.Long wrappers are created fresh on each call; nothing is cached, so
			// every result reflects roleInfo at the moment of the call, and frequent polling
			// allocates each time.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(556335110L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualDuration()
		{
			// Declared virtual like every check, so a subclass can override this single answer
			// while the matching modify check keeps forwarding to roleInfo.
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(556335110L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualFinish()
		{
			// 556335112 is the highest key in the 5563351xx run, four above ActualStart's
			// 556335108; the start and finish checks are told apart only by these literals.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(556335112L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualFinish()
		{
			// A caller that needs both the modify and the required answer for ActualFinish has to
			// make two calls, each reaching roleInfo on its own.
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(556335112L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualStart()
		{
			// Uses 556335108, exactly one above Description's 556335107; mistyping the last digit
			// would quietly point this check at the description entry.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(556335108L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualStart()
		{
			// Required check for ActualStart; the result is passed through as a plain bool with no
			// fallback, so any exception thrown by roleInfo.isRequired reaches the caller
			// directly.
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(556335108L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAnalyzedDataProject()
		{
			// 281479206601183 has no close neighbour among the other keys here. A single wrong
			// digit changes which entry roleInfo is asked about, and nothing in this class would
			// notice.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479206601183L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAnalyzedDataProject()
		{
			// Required counterpart for AnalyzedDataProject, sharing the key 281479206601183 with
			// the modify check above.
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479206601183L));
		}
		
		/// <summary>
		/// Approval (281478248988673) and ApprovalInitiator (281478256590859) use separate keys;
		/// this class does not link the two answers, so granting one does not imply the other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApproval()
		{
			// Forwards the Approval key to modifyAllowed under the shared first key, like every
			// other modify check.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478248988673L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApproval()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478248988673L));
		}
		
		/// <summary>
		/// 665649208 is a nine-digit key, unlike the fifteen-digit keys used for entries such as
		/// Approval. Both sizes take the same java.lang.Long path, so no check handles key size
		/// differently.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAssignment()
		{
			// Passes 665649208 for Assignment; the value stays far below the 32-bit limit, but the
			// L suffix keeps it typed as long like every other key.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(665649208L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAssignment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(665649208L));
		}
		
		/// <summary>
		/// Attachment uses the five-digit key 68465, close in size to the cost keys 78538 and 78541
		/// but unrelated to them in this code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachment()
		{
			// Modify check for Attachment with second key 68465; the required check below must
			// carry the same value.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(68465L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(68465L));
		}
		
		/// <summary>
		/// CategoryServiceToday (281484225872153) and Category (281478602227752) are distinct keys
		/// despite the shared name stem; StatusServiceToday and Status are split the same way.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCategoryServiceToday()
		{
			// 281484225872153 is the largest of the fifteen-digit keys starting 2814; it still
			// fits comfortably in a long, whose maximum is 9223372036854775807.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281484225872153L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCategoryServiceToday()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281484225872153L));
		}
		
		/// <summary>
		/// Category 281478602227752 sits near HistoryLines 281478602227754, Status 281478602227734
		/// and OrganizationManager 281478602227736; these four differ only in the last digits, so a
		/// misplaced digit swaps one entry for another.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCategory()
		{
			// Modify check for Category; no validation happens here, so whatever roleInfo returns
			// for this key is the answer.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478602227752L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCategory()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478602227752L));
		}
		
		/// <summary>
		/// Change uses 281478669139983, which has no near neighbour among the other keys here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChange()
		{
			// Sends the Change key to modifyAllowed; the required check below repeats the same
			// literal.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478669139983L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChange()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478669139983L));
		}
		
		/// <summary>
		/// Deadline's key 556335111 belongs to the Actual* run, while RemainUntilDeadline uses
		/// 2890006534 from a separate run, so the two deadline-named checks share no key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDeadline()
		{
			// 556335111 lies between ActualDuration (556335110) and ActualFinish (556335112).
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(556335111L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDeadline()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(556335111L));
		}
		
		/// <summary>
		/// Description's 556335107 is the lowest key of the 5563351xx run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDescription()
		{
			// Modify check for Description; like the rest it returns roleInfo's answer directly.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(556335107L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDescription()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(556335107L));
		}
		
		/// <summary>
		/// EarlyStart 70367 through RemainDuration 70373 form a run of consecutive keys:
		/// EarlyStart, EarlyFinish, LateStart, LateFinish, PlanStart, PlanFinish, RemainDuration,
		/// each one above the last.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEarlyFinish()
		{
			// EarlyFinish uses 70368, one above EarlyStart.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70368L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEarlyFinish()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70368L));
		}
		
		/// <summary>
		/// First key of the 70367–70373 run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEarlyStart()
		{
			// Modify check for EarlyStart with key 70367; its required partner below must carry
			// the same value.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70367L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEarlyStart()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70367L));
		}
		
		/// <summary>
		/// EnteredByPerson uses 281479024083305, not part of any of the stepped runs here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEnteredByPerson()
		{
			// Forwards the EnteredByPerson key to modifyAllowed.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479024083305L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEnteredByPerson()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479024083305L));
		}
		
		/// <summary>
		/// Part of a run stepping by four: RemainUntilDeadline 2890006534, ActualOpenDuration
		/// 2890006538, EstimatedFinish 2890006542, RegistrationDate 2890006546.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEstimatedFinish()
		{
			// 2890006542 is above the signed 32-bit maximum of 2147483647, so the L suffix is
			// needed for it to compile as a long.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(2890006542L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEstimatedFinish()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(2890006542L));
		}
		
		/// <summary>
		/// Folder uses the ten-digit key 1032388614.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFolder()
		{
			// Modify check for Folder with key 1032388614.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(1032388614L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFolder()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(1032388614L));
		}
		
		/// <summary>
		/// IncomingGenericRelations (633318795051088) and OutgoingGenericRelations
		/// (633318787317855) are the only keys here starting 6333, and they are not adjacent, so
		/// direction is set only by which literal each method passes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Forwards the incoming-relations key to modifyAllowed under the same first key as
			// every other check.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(633318795051088L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(633318795051088L));
		}
		
		/// <summary>
		/// Outgoing partner of the incoming-relations pair above, keyed by 633318787317855.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			// Swapping this literal with the incoming one would make each method answer for the
			// other direction, with no error raised.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(633318787317855L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(633318787317855L));
		}
		
		/// <summary>
		/// HistoryLines 281478602227754 is two above Category's 281478602227752.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHistoryLines()
		{
			// Modify check for HistoryLines.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478602227754L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHistoryLines()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478602227754L));
		}
		
		/// <summary>
		/// ID uses 749535233 and SourceID uses 4429316097; the two identifier checks are keyed
		/// independently.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedID()
		{
			// Modify check for ID with key 749535233.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(749535233L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredID()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(749535233L));
		}
		
		/// <summary>
		/// Impact (281478611337217) and Priority (281478616973395) are separate keys; changing one
		/// check leaves the other untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedImpact()
		{
			// Forwards the Impact key to modifyAllowed.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478611337217L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredImpact()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478611337217L));
		}
		
		/// <summary>
		/// Information uses the nine-digit key 738983997.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInformation()
		{
			// Modify check for Information.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(738983997L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInformation()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(738983997L));
		}
		
		/// <summary>
		/// ApprovalInitiator's key 281478256590859 differs from Approval's 281478248988673 well
		/// beyond the last digits.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApprovalInitiator()
		{
			// Modify check for ApprovalInitiator.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478256590859L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApprovalInitiator()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478256590859L));
		}
		
		/// <summary>
		/// 28 is the smallest key in this class; it is still wrapped in a java.lang.Long, so
		/// roleInfo gets the same argument type for every entry.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Modify check for ItemType with key 28.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(28L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(28L));
		}
		
		/// <summary>
		/// LateFinish 70370 is one above LateStart 70369 in the 7036x–7037x run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLateFinish()
		{
			// Modify check for LateFinish.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70370L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLateFinish()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70370L));
		}
		
		/// <summary>
		/// LateStart uses 70369, between EarlyFinish 70368 and LateFinish 70370.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLateStart()
		{
			// Modify check for LateStart.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70369L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLateStart()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70369L));
		}
		
		/// <summary>
		/// OrganizationManager 281478602227736 is two above Status 281478602227734.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrganizationManager()
		{
			// Modify check for OrganizationManager.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478602227736L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrganizationManager()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478602227736L));
		}
		
		/// <summary>
		/// MaximumDuration uses the six-digit key 412881.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaximumDuration()
		{
			// Modify check for MaximumDuration.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(412881L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaximumDuration()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(412881L));
		}
		
		/// <summary>
		/// ActualOpenDuration 2890006538 sits four above RemainUntilDeadline in the 28900065xx run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualOpenDuration()
		{
			// Modify check for ActualOpenDuration.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(2890006538L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualOpenDuration()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(2890006538L));
		}
		
		/// <summary>
		/// PlannedCost uses 78538, three below ActualCost's 78541.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlannedCost()
		{
			// Modify check for PlannedCost.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(78538L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlannedCost()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(78538L));
		}
		
		/// <summary>
		/// PlanDuration uses 689504406, which is not part of the 70367–70373 run used by PlanStart
		/// and PlanFinish.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanDuration()
		{
			// Modify check for PlanDuration.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(689504406L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanDuration()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(689504406L));
		}
		
		/// <summary>
		/// PlanFinish 70372 is one above PlanStart 70371.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanFinish()
		{
			// Modify check for PlanFinish.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70372L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanFinish()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70372L));
		}
		
		/// <summary>
		/// PlanStart uses 70371 in the consecutive run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanStart()
		{
			// Modify check for PlanStart.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70371L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanStart()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70371L));
		}
		
		/// <summary>
		/// Priority uses 281478616973395.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPriority()
		{
			// Modify check for Priority.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478616973395L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPriority()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478616973395L));
		}
		
		/// <summary>
		/// RegistrationDate (2890006546) and Registration (555679750) are unrelated keys despite
		/// the shared name stem.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistrationDate()
		{
			// 2890006546 closes the step-four run that starts at 2890006534.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(2890006546L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistrationDate()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(2890006546L));
		}
		
		/// <summary>
		/// Registration uses the nine-digit key 555679750.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			// Modify check for Registration.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(555679750L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(555679750L));
		}
		
		/// <summary>
		/// RemainDuration 70373 ends the consecutive run that starts at EarlyStart 70367.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRemainDuration()
		{
			// Modify check for RemainDuration.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70373L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRemainDuration()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(70373L));
		}
		
		/// <summary>
		/// Requestor uses 281478292766727.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRequestor()
		{
			// Modify check for Requestor.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478292766727L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRequestor()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478292766727L));
		}
		
		/// <summary>
		/// 4429316097 exceeds even the unsigned 32-bit maximum of 4294967295, so only a long holds
		/// it; the L suffix makes that type explicit.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSourceID()
		{
			// Modify check for SourceID.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(4429316097L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSourceID()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(4429316097L));
		}
		
		/// <summary>
		/// StatusServiceToday uses 281483984437250, apart from Status's 281478602227734.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatusServiceToday()
		{
			// Modify check for StatusServiceToday.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281483984437250L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatusServiceToday()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281483984437250L));
		}
		
		/// <summary>
		/// Status 281478602227734 is the lowest of the four 2814786022277xx keys.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus()
		{
			// Modify check for Status.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478602227734L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478602227734L));
		}
		
		/// <summary>
		/// RemainUntilDeadline 2890006534 opens the step-four run of ten-digit keys.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRemainUntilDeadline()
		{
			// Modify check for RemainUntilDeadline.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(2890006534L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRemainUntilDeadline()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(2890006534L));
		}
		
		/// <summary>
		/// Part of a step-two run: ProjetcCI1 281479125532768, ProjectOrganization1
		/// 281479125532770, ProjectPerson1 281479125532772, ProjectWorkgroup1 281479125532774.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedProjectPerson1()
		{
			// Modify check for ProjectPerson1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479125532772L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredProjectPerson1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479125532772L));
		}
		
		/// <summary>
		/// ProjetcCI1's key 281479125532768 is the lowest of that step-two run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedProjetcCI1()
		{
			// Modify check for ProjetcCI1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479125532768L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredProjetcCI1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479125532768L));
		}
		
		/// <summary>
		/// PrjCode1 to PrjCode5 step by two, from 281479030964232 to 281479030964240.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjCode1()
		{
			// Modify check for PrjCode1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479030964232L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjCode1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479030964232L));
		}
		
		/// <summary>
		/// PrjCode2 uses 281479030964234.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjCode2()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479030964234L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjCode2()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479030964234L));
		}
		
		/// <summary>
		/// PrjCode3 uses 281479030964236.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjCode3()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479030964236L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjCode3()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479030964236L));
		}
		
		/// <summary>
		/// PrjCode4 uses 281479030964238.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjCode4()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479030964238L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjCode4()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479030964238L));
		}
		
		/// <summary>
		/// PrjCode5 uses 281479030964240, the last of the run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjCode5()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479030964240L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjCode5()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479030964240L));
		}
		
		/// <summary>
		/// The PrjDate keys do not follow name order: Date1 281479021461581, Date2 281479021461582,
		/// Date3 281479021461585, Date4 281479021461583, Date5 281479021461586. Copy each literal;
		/// do not derive one from its neighbour.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjDate1()
		{
			// Modify check for PrjDate1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461581L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjDate1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461581L));
		}
		
		/// <summary>
		/// PrjDate2 uses 281479021461582.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjDate2()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461582L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjDate2()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461582L));
		}
		
		/// <summary>
		/// PrjDate3 uses 281479021461585, higher than PrjDate4's key below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjDate3()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461585L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjDate3()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461585L));
		}
		
		/// <summary>
		/// PrjDate4 uses 281479021461583, which falls between PrjDate2 and PrjDate3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjDate4()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461583L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjDate4()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461583L));
		}
		
		/// <summary>
		/// PrjDate5 uses 281479021461586.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjDate5()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461586L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjDate5()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461586L));
		}
		
		/// <summary>
		/// PrjNumber1 to PrjNumber5 use consecutive keys 281479021461588 to 281479021461592.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjNumber1()
		{
			// Modify check for PrjNumber1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461588L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjNumber1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461588L));
		}
		
		/// <summary>
		/// PrjNumber2 uses 281479021461589.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjNumber2()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461589L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjNumber2()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461589L));
		}
		
		/// <summary>
		/// PrjNumber3 uses 281479021461590.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjNumber3()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461590L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjNumber3()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461590L));
		}
		
		/// <summary>
		/// PrjNumber4 uses 281479021461591.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjNumber4()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461591L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjNumber4()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461591L));
		}
		
		/// <summary>
		/// PrjNumber5 uses 281479021461592, the last of its run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjNumber5()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461592L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjNumber5()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461592L));
		}
		
		/// <summary>
		/// ProjectOrganization1 uses 281479125532770 in the step-two run with ProjectPerson1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedProjectOrganization1()
		{
			// Modify check for ProjectOrganization1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479125532770L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredProjectOrganization1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479125532770L));
		}
		
		/// <summary>
		/// PrjShorttext1 to PrjShorttext5 use consecutive keys 281479021461576 to 281479021461580,
		/// just below the PrjDate keys.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjShorttext1()
		{
			// Modify check for PrjShorttext1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461576L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjShorttext1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461576L));
		}
		
		/// <summary>
		/// PrjShorttext2 uses 281479021461577.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjShorttext2()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461577L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjShorttext2()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461577L));
		}
		
		/// <summary>
		/// PrjShorttext3 uses 281479021461578.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjShorttext3()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461578L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjShorttext3()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461578L));
		}
		
		/// <summary>
		/// PrjShorttext4 uses 281479021461579.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjShorttext4()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461579L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjShorttext4()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461579L));
		}
		
		/// <summary>
		/// PrjShorttext5 uses 281479021461580.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjShorttext5()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461580L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjShorttext5()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461580L));
		}
		
		/// <summary>
		/// PrjText1 to PrjText5 use consecutive keys 281479021461593 to 281479021461597, with
		/// ProjectText64kB next at 281479021461598.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjText1()
		{
			// Modify check for PrjText1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461593L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjText1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461593L));
		}
		
		/// <summary>
		/// PrjText2 uses 281479021461594.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjText2()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461594L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjText2()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461594L));
		}
		
		/// <summary>
		/// PrjText3 uses 281479021461595.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjText3()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461595L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjText3()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461595L));
		}
		
		/// <summary>
		/// PrjText4 uses 281479021461596.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjText4()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461596L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjText4()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461596L));
		}
		
		/// <summary>
		/// PrjText5 uses 281479021461597.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjText5()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461597L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjText5()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461597L));
		}
		
		/// <summary>
		/// ProjectWorkgroup1 uses 281479125532774, the highest of the step-two run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedProjectWorkgroup1()
		{
			// Modify check for ProjectWorkgroup1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479125532774L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredProjectWorkgroup1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479125532774L));
		}
		
		/// <summary>
		/// Prj4k1 to Prj4k5 step by seven, from 281479977894117 to 281479977894145.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrj4k1()
		{
			// Modify check for Prj4k1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977894117L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrj4k1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977894117L));
		}
		
		/// <summary>
		/// Prj4k2 uses 281479977894124.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrj4k2()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977894124L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrj4k2()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977894124L));
		}
		
		/// <summary>
		/// Prj4k3 uses 281479977894131.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrj4k3()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977894131L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrj4k3()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977894131L));
		}
		
		/// <summary>
		/// Prj4k4 uses 281479977894138.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrj4k4()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977894138L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrj4k4()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977894138L));
		}
		
		/// <summary>
		/// Prj4k5 uses 281479977894145.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrj4k5()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977894145L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrj4k5()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977894145L));
		}
		
		/// <summary>
		/// PrjBoolean1 to PrjBoolean5 step by five, from 281479977042517 to 281479977042537, while
		/// PrjBoolean6 to PrjBoolean15 use a separate base stepping by four.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean1()
		{
			// Modify check for PrjBoolean1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977042517L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977042517L));
		}
		
		/// <summary>
		/// PrjBoolean10 uses 281478373638235 from the second Boolean run, not the first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean10()
		{
			// The methods appear in text order (1, 10, 11, 12, 13, 14, 15, 2, 3, ...), so the
			// numeric key order differs from the order in which they are declared.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638235L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean10()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638235L));
		}
		
		/// <summary>
		/// PrjBoolean11 uses 281478373638239.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean11()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638239L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean11()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638239L));
		}
		
		/// <summary>
		/// PrjBoolean12 uses 281478373638243.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean12()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638243L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean12()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638243L));
		}
		
		/// <summary>
		/// PrjBoolean13 uses 281478373638247.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean13()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638247L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean13()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638247L));
		}
		
		/// <summary>
		/// PrjBoolean14 uses 281478373638251.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean14()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638251L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean14()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638251L));
		}
		
		/// <summary>
		/// PrjBoolean15 uses 281478373638255, the last of the step-four run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean15()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638255L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean15()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638255L));
		}
		
		/// <summary>
		/// PrjBoolean2 uses 281479977042522, five above PrjBoolean1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean2()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977042522L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean2()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977042522L));
		}
		
		/// <summary>
		/// PrjBoolean3 uses 281479977042527.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean3()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977042527L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean3()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977042527L));
		}
		
		/// <summary>
		/// PrjBoolean4 uses 281479977042532.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean4()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977042532L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean4()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977042532L));
		}
		
		/// <summary>
		/// PrjBoolean5 uses 281479977042537, the last of the step-five run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean5()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977042537L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean5()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479977042537L));
		}
		
		/// <summary>
		/// PrjBoolean6 opens the second run at 281478373638219; PrjBoolean7 to PrjBoolean15 follow
		/// at steps of four.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean6()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638219L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean6()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638219L));
		}
		
		/// <summary>
		/// PrjBoolean7 uses 281478373638223.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean7()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638223L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean7()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638223L));
		}
		
		/// <summary>
		/// PrjBoolean8 uses 281478373638227.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean8()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638227L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean8()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638227L));
		}
		
		/// <summary>
		/// PrjBoolean9 uses 281478373638231.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjBoolean9()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638231L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjBoolean9()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478373638231L));
		}
		
		/// <summary>
		/// PrjDuration1 (281478431440986) and PrjDuration2 (281478431440990) are four apart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjDuration1()
		{
			// Modify check for PrjDuration1.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478431440986L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjDuration1()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478431440986L));
		}
		
		/// <summary>
		/// PrjDuration2 uses 281478431440990.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPrjDuration2()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478431440990L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPrjDuration2()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281478431440990L));
		}
		
		/// <summary>
		/// ProjectText64kB uses 281479021461598, one above PrjText5's key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedProjectText64kB()
		{
			// Modify check for ProjectText64kB; like every other check, it returns roleInfo's
			// answer unchanged.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461598L));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredProjectText64kB()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478598230022L), new global::java.lang.Long(281479021461598L));
		}
	}
}
