/*
 * Answers, for one role, whether each work-order item may be modified and whether it is required,
 * by passing every query on to an ApiRoleInfo supplied at construction. Each public method is a
 * one-line delegate that boxes two long constants with java.lang.Long.valueOf and returns the
 * boolean from either roleInfo.modifyAllowed or roleInfo.isRequired. The first constant is
 * 556859410 in every call; the second changes from pair to pair, and each isModifyAllowedX method
 * uses the same second constant as its matching isRequiredX method. The only state is the roleInfo
 * reference and nothing is cached, so the constructor must run before any query and each answer is
 * whatever roleInfo returns at the moment of the call.
 */
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// IKVM reads this string to report the Java interface the class implements, and it repeats the
	/// interface named in the C# base list below, so renaming the interface means changing both
	/// places.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IWorkorderEntitlement"
		})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiWorkorderEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IWorkorderEntitlement
	{
		
		// The only state in the class: every query method reads it and returns its answer. Only
		// the constructor assigns it, so an instance stays bound to the role info it was built
		// with, although the field is not marked readonly.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// NoInlining stops the JIT from folding this constructor into its callers, the same
		// treatment every method here gets; it affects how the call is made, not what it does.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiWorkorderEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			// Stored as given, with no null check: a null ari is accepted here and shows up only
			// later, as a NullReferenceException the first time any entitlement method reads
			// roleInfo. Because the constructor is protected internal, only code in this assembly
			// or a subclass can create an instance.
			this.roleInfo = ari;
		}
		
		// Asks modifyAllowed with (556859410, 78541) and returns its result unchanged; nothing is
		// computed or cached here, so two calls can differ only if roleInfo itself answers
		// differently. The second constant is 3 above the 78538 used by the PlannedCost pair, so a
		// one-digit slip would quietly swap which pair answers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualCost()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(78541L));
		}
		
		// Uses the same two constants as isModifyAllowedActualCost, 556859410 and 78541, but sends
		// them to isRequired; the two answers come from separate roleInfo calls and this class
		// does nothing to keep them consistent with each other.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualCost()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(78541L));
		}
		
		// Passes 556859410 and 556335110 to modifyAllowed. The second constant belongs to a close
		// run used in this class: 556335107 for Description, 556335108 for ActualStart, 556335110
		// here, 556335111 for Deadline and 556335112 for ActualFinish.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualDuration()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(556335110L));
		}
		
		// Queries isRequired with the same 556335110 as its modify counterpart; the constant is
		// written out twice instead of being shared, so changing one of the pair without the other
		// would make the two checks ask about different keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualDuration()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(556335110L));
		}
		
		// Forwards (556859410, 556335112) to modifyAllowed; 556335112 is the highest value in the
		// 5563351xx run, 4 above ActualStart's 556335108.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualFinish()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(556335112L));
		}
		
		// Returns isRequired's answer for 556335112 directly; a false result passes straight
		// through, with no default or fallback applied here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualFinish()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(556335112L));
		}
		
		// Sends second constant 556335108 to modifyAllowed. Both arguments go to roleInfo as boxed
		// java.lang.Long objects made by Long.valueOf, not as primitive long values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualStart()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(556335108L));
		}
		
		// The isRequired query for key 556335108, matching isModifyAllowedActualStart argument for
		// argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualStart()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(556335108L));
		}
		
		// The second constant 281479206601184 is far above the 32-bit int limit of 2147483647, so
		// it compiles only as a long literal; the method returns modifyAllowed's answer as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAnalyzedDataWorkorder()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479206601184L));
		}
		
		// Calls isRequired for 281479206601184; no try block surrounds the call, so any exception
		// roleInfo raises reaches the caller unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAnalyzedDataWorkorder()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479206601184L));
		}
		
		// Calls modifyAllowed with 633318698189803, which shares its leading digits 633318 with
		// the two generic-relation pairs and the Workordercode11 to 20 pairs, though not with any
		// neighbouring key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAppliedCalendar()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318698189803L));
		}
		
		// Asks isRequired about 633318698189803 and returns the raw boolean, so a caller that
		// needs both the modify and the required answer must make two separate calls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAppliedCalendar()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318698189803L));
		}
		
		// Runs modifyAllowed for 281478248988673. Every call boxes two new-or-cached Long values;
		// Java's Long.valueOf must cache only -128 to 127, so for large keys like this one a tight
		// loop may allocate on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApproval()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478248988673L));
		}
		
		// The isRequired counterpart for 281478248988673; ApprovalInitiator uses 281478256590859,
		// so the shared name prefix does not mean a shared or nearby key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApproval()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478248988673L));
		}
		
		// Forwards 665649208 to modifyAllowed. The method is virtual like every sibling, so a
		// subclass can override it, and then this roleInfo lookup need not happen at all.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAssignment()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(665649208L));
		}
		
		// Sends 665649208 to isRequired, delegated exactly as isModifyAllowedAssignment sends it
		// to modifyAllowed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAssignment()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(665649208L));
		}
		
		// Calls modifyAllowed with 68465, one of the small constants here; it still goes through
		// Long.valueOf like the large ones, so roleInfo receives the same Long type whatever the
		// size of the value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachment()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(68465L));
		}
		
		// Calls isRequired for 68465; the shape is the same as the modify check, and only the
		// roleInfo method differs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachment()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(68465L));
		}
		
		// Passes 281484225872153 to modifyAllowed; StatusServiceToday uses 281483984437250, so the
		// two ServiceToday pairs are not adjacent keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCategoryServiceToday()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281484225872153L));
		}
		
		// Returns isRequired's boolean for 281484225872153, paired with
		// isModifyAllowedCategoryServiceToday.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCategoryServiceToday()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281484225872153L));
		}
		
		// Sends 878116895 to modifyAllowed. Category and CategoryServiceToday use unrelated
		// constants, 878116895 and 281484225872153, so a shared name prefix says nothing about the
		// keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCategory()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(878116895L));
		}
		
		// Runs the isRequired lookup with 878116895, mirroring isModifyAllowedCategory.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCategory()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(878116895L));
		}
		
		// Hands 724041792 to modifyAllowed; the method takes no parameters, so the key is fixed
		// when the code is compiled and cannot vary by record.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChange()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(724041792L));
		}
		
		// Calls isRequired for 724041792; the answer depends only on roleInfo, not on any
		// work-order instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChange()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(724041792L));
		}
		
		// Calls modifyAllowed with 281484348096523. Like every method here it reads no field
		// except roleInfo, so it adds no shared state of its own beyond whatever roleInfo holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCisUpdated()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281484348096523L));
		}
		
		// Calls isRequired for 281484348096523, the key shared with the CisUpdated modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCisUpdated()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281484348096523L));
		}
		
		// Calls modifyAllowed with 75253, another five-digit constant; as in every pair, the first
		// argument stays 556859410.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedClosureCode()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(75253L));
		}
		
		// Calls isRequired for 75253 and returns the boolean without change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredClosureCode()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(75253L));
		}
		
		// Sends 1135280141 to modifyAllowed; the value is below int.MaxValue, 2147483647, so it
		// would fit an int, but it is still written as a long literal for the Long.valueOf(long)
		// call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedConfigurationItems()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1135280141L));
		}
		
		// Calls isRequired for 1135280141 with the same fixed first constant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredConfigurationItems()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1135280141L));
		}
		
		// Calls modifyAllowed with 556335111, one below ActualFinish's 556335112 and one above
		// ActualDuration's 556335110, so neighbouring keys in this run differ by a single unit.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDeadline()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(556335111L));
		}
		
		// Calls isRequired for 556335111; nothing combines this answer with the modify answer, so
		// callers must query both when they need both.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDeadline()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(556335111L));
		}
		
		// Calls modifyAllowed with 556335107, the lowest of the 5563351xx constants used in this
		// class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDescription()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(556335107L));
		}
		
		// Delegates isRequired for 556335107 and returns the result without changing it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDescription()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(556335107L));
		}
		
		// Calls modifyAllowed with 70368. The schedule-named pairs use a consecutive run:
		// EarlyStart 70367, EarlyFinish 70368, LateStart 70369, LateFinish 70370, PlanStart 70371,
		// PlanFinish 70372 and RemainDuration 70373.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEarlyFinish()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70368L));
		}
		
		// Calls isRequired for 70368, one above the EarlyStart key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEarlyFinish()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70368L));
		}
		
		// Calls modifyAllowed with 70367, the first value of the 70367 to 70373 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEarlyStart()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70367L));
		}
		
		// Calls isRequired for 70367; the constants are the only thing that tells these methods
		// apart, so swapping this value with EarlyFinish's 70368 would silently exchange the two
		// answers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEarlyStart()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70367L));
		}
		
		// Calls modifyAllowed with 281479024083305; the result is whatever roleInfo decides for
		// this role, and this class adds no rule of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEnteredByPerson()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479024083305L));
		}
		
		// Calls isRequired for 281479024083305, matching the EnteredByPerson modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEnteredByPerson()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479024083305L));
		}
		
		// Calls modifyAllowed with 2890006542. Four pairs use a run that steps by 4:
		// RemainUntilDeadline 2890006534, ActualOpenDuration 2890006538, EstimatedFinish
		// 2890006542 and RegistrationDate 2890006546. All of them exceed int.MaxValue, 2147483647,
		// so they need the L suffix.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEstimatedFinish()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(2890006542L));
		}
		
		// Calls isRequired for 2890006542, the same key as the EstimatedFinish modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEstimatedFinish()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(2890006542L));
		}
		
		// Calls modifyAllowed with 1032388614, a value that fits in 32 bits but is boxed as a
		// java.lang.Long like the rest.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFolder()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1032388614L));
		}
		
		// Calls isRequired for 1032388614 and returns the result unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFolder()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1032388614L));
		}
		
		// Calls modifyAllowed with 633318795051088. Outgoing uses 633318787317855, so the Incoming
		// and Outgoing pairs are 7733233 apart, not neighbouring keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318795051088L));
		}
		
		// Calls isRequired for 633318795051088, the Incoming key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318795051088L));
		}
		
		// Calls modifyAllowed with 633318787317855, the Outgoing side of the two relation pairs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318787317855L));
		}
		
		// Calls isRequired for 633318787317855; the Incoming constant begins with the same digits
		// 6333187, which makes the two easy to confuse when editing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318787317855L));
		}
		
		// Calls modifyAllowed with 854589451, two above Status's 854589449.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHistoryLines()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(854589451L));
		}
		
		// Calls isRequired for 854589451 and returns the answer directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHistoryLines()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(854589451L));
		}
		
		// Calls modifyAllowed with 749535233; nothing in this method reads or checks an actual
		// identifier value, only the fixed key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedID()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(749535233L));
		}
		
		// Calls isRequired for 749535233, paired with isModifyAllowedID.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredID()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(749535233L));
		}
		
		// Calls modifyAllowed with 281478611337217; Priority uses the nearby but different
		// 281478616973395.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedImpact()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478611337217L));
		}
		
		// Calls isRequired for 281478611337217, the Impact key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredImpact()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478611337217L));
		}
		
		// Calls modifyAllowed with 743309339. roleInfo is consulted on each call rather than once
		// at construction, so any change in its answers shows up on the next call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncident()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(743309339L));
		}
		
		// Calls isRequired for 743309339 and returns the boolean directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncident()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(743309339L));
		}
		
		// Calls modifyAllowed with 738983997; like its siblings, it is a single expression with no
		// branches or side effects in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInformation()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(738983997L));
		}
		
		// Calls isRequired for 738983997, the key shared with the Information modify check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInformation()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(738983997L));
		}
		
		// Calls modifyAllowed with 281478256590859. This pair is declared after Information rather
		// than next to Approval, but declaration order has no effect on behaviour.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApprovalInitiator()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478256590859L));
		}
		
		// Calls isRequired for 281478256590859, the ApprovalInitiator key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApprovalInitiator()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478256590859L));
		}
		
		// Calls modifyAllowed with 28, the smallest constant in the class. Java's Long.valueOf
		// caches values from -128 to 127, so the box for 28 is a shared instance while the box for
		// 556859410 need not be; comparing these arguments by reference would behave differently
		// for the two.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(28L));
		}
		
		// Calls isRequired for 28; as with every pair, the constant is written out again rather
		// than read from the modify method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(28L));
		}
		
		// Calls modifyAllowed with 70370, one above LateStart's 70369.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLateFinish()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70370L));
		}
		
		// Calls isRequired for 70370 and returns the result unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLateFinish()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70370L));
		}
		
		// Calls modifyAllowed with 70369, the middle value of the 70367 to 70373 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLateStart()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70369L));
		}
		
		// Calls isRequired for 70369, the LateStart key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLateStart()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70369L));
		}
		
		// Calls modifyAllowed with 412881, a six-digit constant with no numeric link to the
		// PlanDuration key (689504406) or the RemainDuration key (70373).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaximumDuration()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(412881L));
		}
		
		// Calls isRequired for 412881, paired with isModifyAllowedMaximumDuration.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaximumDuration()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(412881L));
		}
		
		// Calls modifyAllowed with 281481185525764 and returns the answer without adjustment.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOccasionalOutage()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481185525764L));
		}
		
		// Calls isRequired for 281481185525764, the OccasionalOutage key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOccasionalOutage()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481185525764L));
		}
		
		// Calls modifyAllowed with 2890006538, 4 below EstimatedFinish's 2890006542 in the step-4
		// run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualOpenDuration()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(2890006538L));
		}
		
		// Calls isRequired for 2890006538, the ActualOpenDuration key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualOpenDuration()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(2890006538L));
		}
		
		// Calls modifyAllowed with 78538, which is 3 below ActualCost's 78541; the two cost pairs
		// are kept apart only by these literals.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlannedCost()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(78538L));
		}
		
		// Calls isRequired for 78538 and returns the boolean directly.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlannedCost()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(78538L));
		}
		
		// Calls modifyAllowed with 689504406, which is not part of the 70367 to 70373 run even
		// though PlanStart and PlanFinish are.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanDuration()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(689504406L));
		}
		
		// Calls isRequired for 689504406, the PlanDuration key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanDuration()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(689504406L));
		}
		
		// Calls modifyAllowed with 70372, one above PlanStart's 70371.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanFinish()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70372L));
		}
		
		// Calls isRequired for 70372, the PlanFinish key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanFinish()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70372L));
		}
		
		// Calls modifyAllowed with 70371, one below PlanFinish's 70372.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanStart()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70371L));
		}
		
		// Calls isRequired for 70371 and returns the answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanStart()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70371L));
		}
		
		// Calls modifyAllowed with 281478691291141; Successor uses 281481641198111, so the two
		// linked names map to distant keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPredecessor()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478691291141L));
		}
		
		// Calls isRequired for 281478691291141, the Predecessor key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPredecessor()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478691291141L));
		}
		
		// Calls modifyAllowed with 281478616973395, a short distance above Impact's
		// 281478611337217.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPriority()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478616973395L));
		}
		
		// Calls isRequired for 281478616973395, the Priority key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPriority()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478616973395L));
		}
		
		// Calls modifyAllowed with 717488192 and passes the boolean back as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedProblem()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(717488192L));
		}
		
		// Calls isRequired for 717488192, the Problem key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredProblem()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(717488192L));
		}
		
		// Calls modifyAllowed with 2890006546, the top of the step-4 run that begins at
		// 2890006534.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistrationDate()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(2890006546L));
		}
		
		// Calls isRequired for 2890006546, the RegistrationDate key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistrationDate()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(2890006546L));
		}
		
		// Calls modifyAllowed with 555679750; Registration and RegistrationDate use unrelated
		// constants, 555679750 and 2890006546.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(555679750L));
		}
		
		// Calls isRequired for 555679750, the Registration key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(555679750L));
		}
		
		// Calls modifyAllowed with 70373, the last value of the 70367 to 70373 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRemainDuration()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70373L));
		}
		
		// Calls isRequired for 70373, the RemainDuration key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRemainDuration()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(70373L));
		}
		
		// Calls modifyAllowed with 281478292766727 and returns the result untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRequestor()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478292766727L));
		}
		
		// Calls isRequired for 281478292766727, the Requestor key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRequestor()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478292766727L));
		}
		
		// Calls modifyAllowed with 695926810, which fits in 32 bits like the other nine-digit
		// keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecall()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(695926810L));
		}
		
		// Calls isRequired for 695926810, the Servicecall key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecall()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(695926810L));
		}
		
		// Calls modifyAllowed with 4429316097, which is above int.MaxValue and so compiles only as
		// a long literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSourceID()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4429316097L));
		}
		
		// Calls isRequired for 4429316097, the SourceID key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSourceID()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4429316097L));
		}
		
		// Calls modifyAllowed with 281483984437250, distinct from CategoryServiceToday's
		// 281484225872153.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatusServiceToday()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281483984437250L));
		}
		
		// Calls isRequired for 281483984437250, the StatusServiceToday key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatusServiceToday()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281483984437250L));
		}
		
		// Calls modifyAllowed with 854589449, two below HistoryLines' 854589451.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(854589449L));
		}
		
		// Calls isRequired for 854589449, the Status key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(854589449L));
		}
		
		// Calls modifyAllowed with 281481641198111, the Successor key, which is distant from
		// Predecessor's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSuccessor()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481641198111L));
		}
		
		// Calls isRequired for 281481641198111 and returns the answer unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSuccessor()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481641198111L));
		}
		
		// Calls modifyAllowed with 2890006534, the lowest value of the step-4 run; 2890006534 + 4
		// = 2890006538 is the ActualOpenDuration key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRemainUntilDeadline()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(2890006534L));
		}
		
		// Calls isRequired for 2890006534, the RemainUntilDeadline key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRemainUntilDeadline()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(2890006534L));
		}
		
		// Calls modifyAllowed with 281484290818060, which lies between StatusServiceToday's and
		// CisUpdated's keys but is not adjacent to either.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedUpdateCMDBStatus()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281484290818060L));
		}
		
		// Calls isRequired for 281484290818060, the UpdateCMDBStatus key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredUpdateCMDBStatus()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281484290818060L));
		}
		
		// Calls modifyAllowed with 3074097164; the 64kB in the name is only part of the
		// identifier, and no size is checked here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText64kB()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(3074097164L));
		}
		
		// Calls isRequired for 3074097164, the WorkorderText64kB key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText64kB()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(3074097164L));
		}
		
		// Calls modifyAllowed with 281479132938282. The four single-numbered pairs step by 2:
		// WorkorderCI1 ...282, WorkorderOrganization1 ...284, WorkorderPerson1 ...286 and
		// WorkorderWorkgroup1 ...288.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderCI1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479132938282L));
		}
		
		// Calls isRequired for 281479132938282, the WorkorderCI1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderCI1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479132938282L));
		}
		
		// Calls modifyAllowed with 281479132938284, which is 2 above WorkorderCI1's key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderOrganization1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479132938284L));
		}
		
		// Calls isRequired for 281479132938284, the WorkorderOrganization1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderOrganization1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479132938284L));
		}
		
		// Calls modifyAllowed with 281479132938286, the third value of the step-2 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderPerson1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479132938286L));
		}
		
		// Calls isRequired for 281479132938286, the WorkorderPerson1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderPerson1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479132938286L));
		}
		
		// Calls modifyAllowed with 4067360799. WorShorttext1 to 5 use the consecutive values
		// 4067360799 to 4067360803, while 6 to 10 jump to 281481727837060 to 281481727837064, so
		// no single offset turns the number in the name into a key across the whole range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorShorttext1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4067360799L));
		}
		
		// Calls isRequired for 4067360799, the WorShorttext1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorShorttext1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4067360799L));
		}
		
		// Calls modifyAllowed with 281481727837064, the last of the second Shorttext run. It is
		// declared just after WorShorttext1 because 10 sorts after 1 when names are compared as
		// text; the order of declaration changes nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorShorttext10()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727837064L));
		}
		
		// Calls isRequired for 281481727837064, the WorShorttext10 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorShorttext10()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727837064L));
		}
		
		// Calls modifyAllowed with 4067360800, which is WorShorttext1's key plus 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorShorttext2()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4067360800L));
		}
		
		// Calls isRequired for 4067360800, the WorShorttext2 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorShorttext2()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4067360800L));
		}
		
		// Calls modifyAllowed with 4067360801, the third value of the first Shorttext run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorShorttext3()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4067360801L));
		}
		
		// Calls isRequired for 4067360801, the WorShorttext3 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorShorttext3()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4067360801L));
		}
		
		// Calls modifyAllowed with 4067360802, one below the last value of the first run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorShorttext4()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4067360802L));
		}
		
		// Calls isRequired for 4067360802, the WorShorttext4 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorShorttext4()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4067360802L));
		}
		
		// Calls modifyAllowed with 4067360803, the end of the first Shorttext run; WorShorttext6
		// does not continue from here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorShorttext5()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4067360803L));
		}
		
		// Calls isRequired for 4067360803, the WorShorttext5 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorShorttext5()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(4067360803L));
		}
		
		// Calls modifyAllowed with 281481727837060, the start of the second Shorttext run; it
		// shares the prefix 2814817278 with the WorkorderNumber6 to 10 and WorkorderText6 to 25
		// keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorShorttext6()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727837060L));
		}
		
		// Calls isRequired for 281481727837060, the WorShorttext6 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorShorttext6()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727837060L));
		}
		
		// Calls modifyAllowed with 281481727837061, one above WorShorttext6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorShorttext7()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727837061L));
		}
		
		// Calls isRequired for 281481727837061, the WorShorttext7 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorShorttext7()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727837061L));
		}
		
		// Calls modifyAllowed with 281481727837062, the middle of the second run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorShorttext8()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727837062L));
		}
		
		// Calls isRequired for 281481727837062, the WorShorttext8 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorShorttext8()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727837062L));
		}
		
		// Calls modifyAllowed with 281481727837063; adding 1 gives WorShorttext10's
		// 281481727837064.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorShorttext9()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727837063L));
		}
		
		// Calls isRequired for 281481727837063, the WorShorttext9 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorShorttext9()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727837063L));
		}
		
		// Calls modifyAllowed with 281479132938288, the last value of the step-2 run that starts
		// at WorkorderCI1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderWorkgroup1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479132938288L));
		}
		
		// Calls isRequired for 281479132938288, the WorkorderWorkgroup1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderWorkgroup1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479132938288L));
		}
		
		// Calls modifyAllowed with 281479977894277. Wor4k1 to 5 step by 7: 281479977894277,
		// ...284, ...291, ...298 and ...305.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWor4k1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977894277L));
		}
		
		// Calls isRequired for 281479977894277, the Wor4k1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWor4k1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977894277L));
		}
		
		// Calls modifyAllowed with 281479977894284, which is 281479977894277 + 7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWor4k2()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977894284L));
		}
		
		// Calls isRequired for 281479977894284, the Wor4k2 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWor4k2()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977894284L));
		}
		
		// Calls modifyAllowed with 281479977894291, the third step of 7.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWor4k3()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977894291L));
		}
		
		// Calls isRequired for 281479977894291, the Wor4k3 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWor4k3()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977894291L));
		}
		
		// Calls modifyAllowed with 281479977894298, one step of 7 below the last Wor4k key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWor4k4()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977894298L));
		}
		
		// Calls isRequired for 281479977894298, the Wor4k4 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWor4k4()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977894298L));
		}
		
		// Calls modifyAllowed with 281479977894305, the end of the step-7 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWor4k5()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977894305L));
		}
		
		// Calls isRequired for 281479977894305, the Wor4k5 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWor4k5()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977894305L));
		}
		
		// Calls modifyAllowed with 281479977042617. WorBoolean1 to 5 step by 5 (…617, 622, 627,
		// 632, 637), while WorBoolean6 to 15 step by 4 from 281478374096971 to 281478374097007.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977042617L));
		}
		
		// Calls isRequired for 281479977042617, the WorBoolean1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977042617L));
		}
		
		// Calls modifyAllowed with 281478374096987, which is 281478374096971 + 4 × 4, four steps
		// above WorBoolean6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean10()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096987L));
		}
		
		// Calls isRequired for 281478374096987, the WorBoolean10 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean10()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096987L));
		}
		
		// Calls modifyAllowed with 281478374096991, four above WorBoolean10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean11()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096991L));
		}
		
		// Calls isRequired for 281478374096991, the WorBoolean11 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean11()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096991L));
		}
		
		// Calls modifyAllowed with 281478374096995 in the step-4 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean12()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096995L));
		}
		
		// Calls isRequired for 281478374096995, the WorBoolean12 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean12()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096995L));
		}
		
		// Calls modifyAllowed with 281478374096999; the next step carries into 281478374097003.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean13()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096999L));
		}
		
		// Calls isRequired for 281478374096999, the WorBoolean13 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean13()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096999L));
		}
		
		// Calls modifyAllowed with 281478374097003, which is 281478374096999 + 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean14()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374097003L));
		}
		
		// Calls isRequired for 281478374097003, the WorBoolean14 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean14()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374097003L));
		}
		
		// Calls modifyAllowed with 281478374097007, the end of the WorBoolean6 to 15 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean15()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374097007L));
		}
		
		// Calls isRequired for 281478374097007, the WorBoolean15 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean15()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374097007L));
		}
		
		// Calls modifyAllowed with 281479977042622, which is WorBoolean1's key plus 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean2()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977042622L));
		}
		
		// Calls isRequired for 281479977042622, the WorBoolean2 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean2()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977042622L));
		}
		
		// Calls modifyAllowed with 281479977042627, the third step of 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean3()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977042627L));
		}
		
		// Calls isRequired for 281479977042627, the WorBoolean3 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean3()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977042627L));
		}
		
		// Calls modifyAllowed with 281479977042632, one step of 5 below WorBoolean5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean4()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977042632L));
		}
		
		// Calls isRequired for 281479977042632, the WorBoolean4 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean4()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977042632L));
		}
		
		// Calls modifyAllowed with 281479977042637, the end of the step-5 run; WorBoolean6 starts
		// a separate run rather than continuing this one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean5()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977042637L));
		}
		
		// Calls isRequired for 281479977042637, the WorBoolean5 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean5()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281479977042637L));
		}
		
		// Calls modifyAllowed with 281478374096971, the first value of the step-4 Boolean run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean6()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096971L));
		}
		
		// Calls isRequired for 281478374096971, the WorBoolean6 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean6()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096971L));
		}
		
		// Calls modifyAllowed with 281478374096975, which is 281478374096971 + 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean7()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096975L));
		}
		
		// Calls isRequired for 281478374096975, the WorBoolean7 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean7()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096975L));
		}
		
		// Calls modifyAllowed with 281478374096979 in the step-4 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean8()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096979L));
		}
		
		// Calls isRequired for 281478374096979, the WorBoolean8 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean8()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096979L));
		}
		
		// Calls modifyAllowed with 281478374096983; adding 4 gives WorBoolean10's 281478374096987.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorBoolean9()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096983L));
		}
		
		// Calls isRequired for 281478374096983, the WorBoolean9 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorBoolean9()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478374096983L));
		}
		
		// Calls modifyAllowed with 281478431703130; WorDuration2 uses this value plus 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorDuration1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478431703130L));
		}
		
		// Calls isRequired for 281478431703130, the WorDuration1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorDuration1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478431703130L));
		}
		
		// Calls modifyAllowed with 281478431703134, which is 281478431703130 + 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorDuration2()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478431703134L));
		}
		
		// Calls isRequired for 281478431703134, the WorDuration2 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorDuration2()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281478431703134L));
		}
		
		// Calls modifyAllowed with 1082392614. The keys 1082392614 to 1082392638 form one unbroken
		// block: WorkorderCode1 to 5 step by 2 (614 to 622), WorkorderDate1 to 5 follow at 624 to
		// 628, WorkorderNumber1 to 5 at 629 to 633, and WorkorderText1 to 5 at 634 to 638.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderCode1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392614L));
		}
		
		// Calls isRequired for 1082392614, the WorkorderCode1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderCode1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392614L));
		}
		
		// Calls modifyAllowed with 281481741664832. WorkorderCode6 to 10 step by 2, from
		// 281481741664824 to 281481741664832, so this is the last of that run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderCode10()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481741664832L));
		}
		
		// Calls isRequired for 281481741664832, the WorkorderCode10 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderCode10()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481741664832L));
		}
		
		// Calls modifyAllowed with 633318799638608. Workordercode11 to 20, with a lower-case c in
		// their names, step by 4 from 633318799638608 to 633318799638644.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkordercode11()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638608L));
		}
		
		// Calls isRequired for 633318799638608, the Workordercode11 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkordercode11()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638608L));
		}
		
		// Calls modifyAllowed with 633318799638612, which is 633318799638608 + 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkordercode12()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638612L));
		}
		
		// Calls isRequired for 633318799638612, the Workordercode12 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkordercode12()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638612L));
		}
		
		// Calls modifyAllowed with 633318799638616, two steps of 4 above Workordercode11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkordercode13()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638616L));
		}
		
		// Calls isRequired for 633318799638616, the Workordercode13 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkordercode13()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638616L));
		}
		
		// Calls modifyAllowed with 633318799638620 in the step-4 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkordercode14()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638620L));
		}
		
		// Calls isRequired for 633318799638620, the Workordercode14 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkordercode14()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638620L));
		}
		
		// Calls modifyAllowed with 633318799638624, the midpoint of the 608 to 644 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkordercode15()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638624L));
		}
		
		// Calls isRequired for 633318799638624, the Workordercode15 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkordercode15()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638624L));
		}
		
		// Calls modifyAllowed with 633318799638628, which is 633318799638624 + 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkordercode16()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638628L));
		}
		
		// Calls isRequired for 633318799638628, the Workordercode16 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkordercode16()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638628L));
		}
		
		// Calls modifyAllowed with 633318799638632 in the step-4 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkordercode17()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638632L));
		}
		
		// Calls isRequired for 633318799638632, the Workordercode17 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkordercode17()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638632L));
		}
		
		// Calls modifyAllowed with 633318799638636, two steps below the Workordercode20 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkordercode18()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638636L));
		}
		
		// Calls isRequired for 633318799638636, the Workordercode18 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkordercode18()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638636L));
		}
		
		// Calls modifyAllowed with 633318799638640; adding 4 gives Workordercode20's
		// 633318799638644.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkordercode19()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638640L));
		}
		
		// Calls isRequired for 633318799638640, the Workordercode19 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkordercode19()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638640L));
		}
		
		// Calls modifyAllowed with 1082392616, which is WorkorderCode1's 1082392614 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderCode2()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392616L));
		}
		
		// Calls isRequired for 1082392616, the WorkorderCode2 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderCode2()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392616L));
		}
		
		// Calls modifyAllowed with 633318799638644, the end of the Workordercode11 to 20 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkordercode20()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638644L));
		}
		
		// Calls isRequired for 633318799638644, the Workordercode20 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkordercode20()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(633318799638644L));
		}
		
		// Calls modifyAllowed with 1082392618, the third value of the Code1 to 5 step-2 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderCode3()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392618L));
		}
		
		// Calls isRequired for 1082392618, the WorkorderCode3 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderCode3()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392618L));
		}
		
		// Calls modifyAllowed with 1082392620, which is 1082392618 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderCode4()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392620L));
		}
		
		// Calls isRequired for 1082392620, the WorkorderCode4 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderCode4()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392620L));
		}
		
		// Calls modifyAllowed with 1082392622, the last Code key before the WorkorderDate1 key
		// 1082392624.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderCode5()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392622L));
		}
		
		// Calls isRequired for 1082392622, the WorkorderCode5 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderCode5()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392622L));
		}
		
		// Calls modifyAllowed with 281481741664824, the start of the WorkorderCode6 to 10 step-2
		// run; it does not continue from WorkorderCode5's 1082392622.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderCode6()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481741664824L));
		}
		
		// Calls isRequired for 281481741664824, the WorkorderCode6 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderCode6()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481741664824L));
		}
		
		// Calls modifyAllowed with 281481741664826, which is 281481741664824 + 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderCode7()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481741664826L));
		}
		
		// Calls isRequired for 281481741664826, the WorkorderCode7 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderCode7()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481741664826L));
		}
		
		// Calls modifyAllowed with 281481741664828, the middle of the Code6 to 10 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderCode8()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481741664828L));
		}
		
		// Calls isRequired for 281481741664828, the WorkorderCode8 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderCode8()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481741664828L));
		}
		
		// Calls modifyAllowed with 281481741664830; adding 2 gives WorkorderCode10's
		// 281481741664832.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderCode9()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481741664830L));
		}
		
		// Calls isRequired for 281481741664830, the WorkorderCode9 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderCode9()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481741664830L));
		}
		
		// Calls modifyAllowed with 1082392624, which is WorkorderCode5's key plus 2 and the start
		// of the step-1 Date1 to 5 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderDate1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392624L));
		}
		
		// Calls isRequired for 1082392624, the WorkorderDate1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderDate1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392624L));
		}
		
		// Calls modifyAllowed with 281481730785827. WorkorderDate6 to 10 run from 281481730785823
		// to 281481730785827 in steps of 1, so this is the last of them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderDate10()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481730785827L));
		}
		
		// Calls isRequired for 281481730785827, the WorkorderDate10 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderDate10()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481730785827L));
		}
		
		// Calls modifyAllowed with 1082392625, which is WorkorderDate1's key plus 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderDate2()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392625L));
		}
		
		// Calls isRequired for 1082392625, the WorkorderDate2 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderDate2()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392625L));
		}
		
		// Calls modifyAllowed with 1082392626, the middle of the Date1 to 5 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderDate3()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392626L));
		}
		
		// Calls isRequired for 1082392626, the WorkorderDate3 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderDate3()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392626L));
		}
		
		// Calls modifyAllowed with 1082392627, one below WorkorderDate5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderDate4()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392627L));
		}
		
		// Calls isRequired for 1082392627, the WorkorderDate4 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderDate4()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392627L));
		}
		
		// Calls modifyAllowed with 1082392628; the next value, 1082392629, is WorkorderNumber1's
		// key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderDate5()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392628L));
		}
		
		// Calls isRequired for 1082392628, the WorkorderDate5 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderDate5()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392628L));
		}
		
		// Calls modifyAllowed with 281481730785823, the start of the Date6 to 10 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderDate6()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481730785823L));
		}
		
		// Calls isRequired for 281481730785823, the WorkorderDate6 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderDate6()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481730785823L));
		}
		
		// Calls modifyAllowed with 281481730785824, which is 281481730785823 + 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderDate7()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481730785824L));
		}
		
		// Calls isRequired for 281481730785824, the WorkorderDate7 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderDate7()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481730785824L));
		}
		
		// Calls modifyAllowed with 281481730785825, the middle of the Date6 to 10 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderDate8()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481730785825L));
		}
		
		// Calls isRequired for 281481730785825, the WorkorderDate8 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderDate8()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481730785825L));
		}
		
		// Calls modifyAllowed with 281481730785826, one below WorkorderDate10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderDate9()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481730785826L));
		}
		
		// Calls isRequired for 281481730785826, the WorkorderDate9 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderDate9()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481730785826L));
		}
		
		// Calls modifyAllowed with 1082392629, the first of the WorkorderNumber1 to 5 keys,
		// 1082392629 to 1082392633.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderNumber1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392629L));
		}
		
		// Calls isRequired for 1082392629, the WorkorderNumber1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderNumber1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392629L));
		}
		
		// Calls modifyAllowed with 281481727836687. WorkorderNumber6 to 10 run from
		// 281481727836683 to 281481727836687, so this is the top of that run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderNumber10()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836687L));
		}
		
		// Calls isRequired for 281481727836687, the WorkorderNumber10 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderNumber10()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836687L));
		}
		
		// Calls modifyAllowed with 1082392630, which is WorkorderNumber1's key plus 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderNumber2()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392630L));
		}
		
		// Calls isRequired for 1082392630, the WorkorderNumber2 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderNumber2()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392630L));
		}
		
		// Calls modifyAllowed with 1082392631, the middle of the Number1 to 5 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderNumber3()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392631L));
		}
		
		// Calls isRequired for 1082392631, the WorkorderNumber3 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderNumber3()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392631L));
		}
		
		// Calls modifyAllowed with 1082392632, one below WorkorderNumber5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderNumber4()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392632L));
		}
		
		// Calls isRequired for 1082392632, the WorkorderNumber4 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderNumber4()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392632L));
		}
		
		// Calls modifyAllowed with 1082392633; the next value, 1082392634, is WorkorderText1's
		// key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderNumber5()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392633L));
		}
		
		// Calls isRequired for 1082392633, the WorkorderNumber5 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderNumber5()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392633L));
		}
		
		// Calls modifyAllowed with 281481727836683, the start of the Number6 to 10 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderNumber6()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836683L));
		}
		
		// Calls isRequired for 281481727836683, the WorkorderNumber6 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderNumber6()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836683L));
		}
		
		// Calls modifyAllowed with 281481727836684, which is 281481727836683 + 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderNumber7()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836684L));
		}
		
		// Calls isRequired for 281481727836684, the WorkorderNumber7 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderNumber7()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836684L));
		}
		
		// Calls modifyAllowed with 281481727836685, the middle of the Number6 to 10 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderNumber8()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836685L));
		}
		
		// Calls isRequired for 281481727836685, the WorkorderNumber8 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderNumber8()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836685L));
		}
		
		// Calls modifyAllowed with 281481727836686, one below WorkorderNumber10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderNumber9()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836686L));
		}
		
		// Calls isRequired for 281481727836686, the WorkorderNumber9 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderNumber9()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836686L));
		}
		
		// Calls modifyAllowed with 1082392634, the first of the WorkorderText1 to 5 keys,
		// 1082392634 to 1082392638.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText1()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392634L));
		}
		
		// Calls isRequired for 1082392634, the WorkorderText1 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText1()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392634L));
		}
		
		// Calls modifyAllowed with 281481727836903. WorkorderText6 to 25 run in steps of 1 from
		// 281481727836899 to 281481727836918, so Text10 is 899 + 4 = 903.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText10()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836903L));
		}
		
		// Calls isRequired for 281481727836903, the WorkorderText10 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText10()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836903L));
		}
		
		// Calls modifyAllowed with 281481727836904, one above WorkorderText10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText11()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836904L));
		}
		
		// Calls isRequired for 281481727836904, the WorkorderText11 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText11()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836904L));
		}
		
		// Calls modifyAllowed with 281481727836905 in the Text6 to 25 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText12()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836905L));
		}
		
		// Calls isRequired for 281481727836905, the WorkorderText12 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText12()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836905L));
		}
		
		// Calls modifyAllowed with 281481727836906, which is 899 + 7 for the seventh member of the
		// Text6 to 25 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText13()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836906L));
		}
		
		// Calls isRequired for 281481727836906, the WorkorderText13 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText13()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836906L));
		}
		
		// Calls modifyAllowed with 281481727836907 in the step-1 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText14()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836907L));
		}
		
		// Calls isRequired for 281481727836907, the WorkorderText14 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText14()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836907L));
		}
		
		// Calls modifyAllowed with 281481727836908, one above WorkorderText14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText15()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836908L));
		}
		
		// Calls isRequired for 281481727836908, the WorkorderText15 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText15()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836908L));
		}
		
		// Calls modifyAllowed with 281481727836909 in the Text6 to 25 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText16()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836909L));
		}
		
		// Calls isRequired for 281481727836909, the WorkorderText16 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText16()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836909L));
		}
		
		// Calls modifyAllowed with 281481727836910, which is 899 + 11 for Text17.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText17()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836910L));
		}
		
		// Calls isRequired for 281481727836910, the WorkorderText17 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText17()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836910L));
		}
		
		// Calls modifyAllowed with 281481727836911 in the step-1 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText18()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836911L));
		}
		
		// Calls isRequired for 281481727836911, the WorkorderText18 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText18()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836911L));
		}
		
		// Calls modifyAllowed with 281481727836912; WorkorderText20 follows at 281481727836913.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText19()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836912L));
		}
		
		// Calls isRequired for 281481727836912, the WorkorderText19 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText19()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836912L));
		}
		
		// Calls modifyAllowed with 1082392635, which is WorkorderText1's key plus 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText2()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392635L));
		}
		
		// Calls isRequired for 1082392635, the WorkorderText2 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText2()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392635L));
		}
		
		// Calls modifyAllowed with 281481727836913, one above WorkorderText19's key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText20()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836913L));
		}
		
		// Calls isRequired for 281481727836913, the WorkorderText20 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText20()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836913L));
		}
		
		// Calls modifyAllowed with 281481727836914 in the Text6 to 25 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText21()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836914L));
		}
		
		// Calls isRequired for 281481727836914, the WorkorderText21 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText21()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836914L));
		}
		
		// Calls modifyAllowed with 281481727836915, which is 899 + 16 for Text22.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText22()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836915L));
		}
		
		// Calls isRequired for 281481727836915, the WorkorderText22 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText22()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836915L));
		}
		
		// Calls modifyAllowed with 281481727836916 in the step-1 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText23()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836916L));
		}
		
		// Calls isRequired for 281481727836916, the WorkorderText23 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText23()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836916L));
		}
		
		// Calls modifyAllowed with 281481727836917, one below the top of the run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText24()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836917L));
		}
		
		// Calls isRequired for 281481727836917, the WorkorderText24 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText24()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836917L));
		}
		
		// Calls modifyAllowed with 281481727836918, the highest WorkorderText key, 899 + 19.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText25()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836918L));
		}
		
		// Calls isRequired for 281481727836918, the WorkorderText25 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText25()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836918L));
		}
		
		// Calls modifyAllowed with 1082392636, the middle of the Text1 to 5 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText3()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392636L));
		}
		
		// Calls isRequired for 1082392636, the WorkorderText3 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText3()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392636L));
		}
		
		// Calls modifyAllowed with 1082392637, one below the end of the 1082392614 to 1082392638
		// block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText4()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392637L));
		}
		
		// Calls isRequired for 1082392637, the WorkorderText4 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText4()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392637L));
		}
		
		// Calls modifyAllowed with 1082392638, the last value of the contiguous block that starts
		// at WorkorderCode1's 1082392614.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText5()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392638L));
		}
		
		// Calls isRequired for 1082392638, the WorkorderText5 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText5()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(1082392638L));
		}
		
		// Calls modifyAllowed with 281481727836899, the start of the Text6 to 25 run; it does not
		// continue from WorkorderText5's 1082392638.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText6()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836899L));
		}
		
		// Calls isRequired for 281481727836899, the WorkorderText6 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText6()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836899L));
		}
		
		// Calls modifyAllowed with 281481727836900, which is 281481727836899 + 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText7()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836900L));
		}
		
		// Calls isRequired for 281481727836900, the WorkorderText7 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText7()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836900L));
		}
		
		// Calls modifyAllowed with 281481727836901 in the Text6 to 25 run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText8()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836901L));
		}
		
		// Calls isRequired for 281481727836901, the WorkorderText8 key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText8()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836901L));
		}
		
		// Calls modifyAllowed with 281481727836902; adding 1 gives WorkorderText10's
		// 281481727836903.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorderText9()
		{
			return this.roleInfo.modifyAllowed(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836902L));
		}
		
		// Calls isRequired for 281481727836902, the WorkorderText9 key, and like every method in
		// the class returns roleInfo's answer without change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorderText9()
		{
			return this.roleInfo.isRequired(global::java.lang.Long.valueOf(556859410L), global::java.lang.Long.valueOf(281481727836902L));
		}
	}
}
