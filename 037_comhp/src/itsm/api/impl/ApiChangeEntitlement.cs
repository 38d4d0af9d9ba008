/*
 * Answers two questions about each of a long list of fields for one role: may the field be
 * modified, and is it required. Every public method is a one-line forward to the ApiRoleInfo
 * passed to the constructor, calling either modifyAllowed or isRequired with two java.lang.Long
 * keys. The first key is 724041768 in every method; the second key picks the field and is the same
 * in a method's modify/required pair. The class keeps no state beyond that one reference and adds
 * no logic, so each result is exactly what ApiRoleInfo returns. Nothing has to be called in any
 * set order: once constructed, any method can be called any number of times.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Exposes the IChangeEntitlement contract as a flat set of boolean queries; the Implements
	/// attribute records that interface by name, so it must stay in step with the interface list on
	/// the class line.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeEntitlement" }), SourceFile(null)]
	public class ApiChangeEntitlement : Object, IChangeEntitlement
	{
		// The only state; only the constructor assigns it, so all queries on one instance consult
		// the same role object, and any change in their answers comes from that object.
		private ApiRoleInfo roleInfo;

		// protected internal, so only code in the same assembly or a subclass can create one;
		// callers elsewhere get instances from that code rather than building them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiChangeEntitlement(ApiRoleInfo ari)
		{
			// No null check here: a null role info is stored silently and the first query then
			// throws NullReferenceException when it calls through the field.
			this.roleInfo = ari;
		}

		// Sets the pattern the rest of the class follows: modifyAllowed(724041768, 78541). Both
		// keys are boxed into fresh java.lang.Long objects on each call, and the boolean comes
		// straight back from ApiRoleInfo without change.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualCost()
		{
			// The argument order matters: the shared key 724041768 always goes first and the field
			// key second; swapping them would ask ApiRoleInfo about a different pair.
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(78541L));
		}

		// Uses the same key pair as isModifyAllowedActualCost, 724041768 and 78541, but asks
		// isRequired; a field whose key changes must be changed in both methods of its pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualCost()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(78541L));
		}

		// Field key 556335110. ActualStart (556335108), Description (556335107), Deadline
		// (556335111) and ActualFinish (556335112) sit in the same narrow range, so a typo here
		// can land on a neighbour's key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualDuration()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(556335110L));
		}

		// Mirrors isModifyAllowedActualDuration with key 556335110; the two must agree or the
		// field's two answers would come from different records.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualDuration()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(556335110L));
		}

		// Key 556335112, two above ActualDuration's 556335110 and one above Deadline's 556335111.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualFinish()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(556335112L));
		}

		// Same key 556335112 as its modify twin, passed to isRequired.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualFinish()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(556335112L));
		}

		// Key 556335108, which sits below ActualDuration (556335110) and one above Description
		// (556335107).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualStart()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(556335108L));
		}

		// isRequired with the ActualStart key 556335108.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualStart()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(556335108L));
		}

		// Key 281479206601182 is beyond int range (2,147,483,647), so it has to stay a long
		// literal with the L suffix, as do all the other fifteen-digit keys in the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAnalyzedDataChange()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479206601182L));
		}

		// Required check for the same key, 281479206601182.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAnalyzedDataChange()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479206601182L));
		}

		// Approval key 281478248988673; ApprovalInitiator uses a different key, 281478256590859,
		// so the two are checked independently.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApproval()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478248988673L));
		}

		// isRequired for key 281478248988673.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApproval()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478248988673L));
		}

		// Assignment key 665649208, a nine-digit value that fits in an int but is still boxed as a
		// Long.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAssignment()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(665649208L));
		}

		// Required check for key 665649208.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAssignment()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(665649208L));
		}

		// Attachment key 68465, one of the short five-digit keys; length carries no special
		// handling here, every key goes through the same Long constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachment()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(68465L));
		}

		// isRequired for 68465.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachment()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(68465L));
		}

		// Key 281484225872153; the Category method uses 724041784, so the two category-named
		// checks are unrelated as far as this class is concerned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCategoryServiceToday()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484225872153L));
		}

		// Required check for 281484225872153.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCategoryServiceToday()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484225872153L));
		}

		// Category key 724041784.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCategory()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(724041784L));
		}

		// isRequired for 724041784.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCategory()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(724041784L));
		}

		// Classification key 165888, one of the six-digit keys; the ChangeCode, ChangeDate,
		// ChangeNumber and ChangeText first-five fields use nearby six-digit keys from 165964 to
		// 165998.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedClassification()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165888L));
		}

		// isRequired with 165888.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredClassification()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165888L));
		}

		// ClosureCode key 166006, just above the 165xxx block and three below
		// ServiceEventRelations (166009).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedClosureCode()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(166006L));
		}

		// Required check for key 166006.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredClosureCode()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(166006L));
		}

		// ConfigurationItem key 884867074.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedConfigurationItem()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(884867074L));
		}

		// isRequired for 884867074.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredConfigurationItem()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(884867074L));
		}

		// Deadline key 556335111, which lies between ActualDuration (556335110) and ActualFinish
		// (556335112).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDeadline()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(556335111L));
		}

		// Required check for 556335111.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDeadline()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(556335111L));
		}

		// Description key 556335107, the lowest in the 5563351xx group.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDescription()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(556335107L));
		}

		// isRequired for 556335107.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDescription()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(556335107L));
		}

		// EarlyFinish 70368 is part of a run: EarlyStart 70367, EarlyFinish 70368, LateStart
		// 70369, LateFinish 70370, PlanStart 70371, PlanFinish 70372, RemainDuration 70373.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEarlyFinish()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(70368L));
		}

		// Required check for key 70368.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEarlyFinish()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(70368L));
		}

		// EarlyStart key 70367, the first of the 70367 to 70373 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEarlyStart()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(70367L));
		}

		// isRequired for 70367.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEarlyStart()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(70367L));
		}

		// EnteredByPerson key 281479024083305.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEnteredByPerson()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479024083305L));
		}

		// Required check for 281479024083305.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEnteredByPerson()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479024083305L));
		}

		// EstimatedFinish key 2890006542; RemainUntilDeadline 2890006534, ActualOpenDuration
		// 2890006538 and RegistrationDate 2890006546 are spaced four apart around it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEstimatedFinish()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(2890006542L));
		}

		// isRequired for 2890006542.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEstimatedFinish()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(2890006542L));
		}

		// Folder key 1032388614.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFolder()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(1032388614L));
		}

		// Required check for 1032388614.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFolder()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(1032388614L));
		}

		// Incoming and outgoing relations use different keys, 633318795051088 here and
		// 633318787317855 for outgoing, so each direction is checked separately.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318795051088L));
		}

		// isRequired for 633318795051088.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318795051088L));
		}

		// Outgoing relations key 633318787317855.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318787317855L));
		}

		// Required check for 633318787317855.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318787317855L));
		}

		// HistoryLines key 724041788.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHistoryLines()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(724041788L));
		}

		// isRequired for 724041788.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHistoryLines()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(724041788L));
		}

		// ID key 749535233; whether an identifier can be edited is still left to ApiRoleInfo, with
		// no extra rule here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedID()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(749535233L));
		}

		// Required check for 749535233.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredID()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(749535233L));
		}

		// Impact key 281478611337217.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedImpact()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478611337217L));
		}

		// isRequired for 281478611337217.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredImpact()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478611337217L));
		}

		// Information key 738983997.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInformation()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(738983997L));
		}

		// Required check for 738983997.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInformation()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(738983997L));
		}

		// ApprovalInitiator key 281478256590859, not the Approval key 281478248988673.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApprovalInitiator()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478256590859L));
		}

		// isRequired for 281478256590859.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApprovalInitiator()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478256590859L));
		}

		// ItemType uses the smallest key in the class, 28; the shared first key is still
		// 724041768.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(28L));
		}

		// Required check for key 28.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(28L));
		}

		// LateFinish key 70370, one above LateStart (70369).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLateFinish()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(70370L));
		}

		// isRequired for 70370.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLateFinish()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(70370L));
		}

		// LateStart key 70369.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLateStart()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(70369L));
		}

		// Required check for 70369.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLateStart()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(70369L));
		}

		// Manager key 281483590631438.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedManager()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281483590631438L));
		}

		// isRequired for 281483590631438.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredManager()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281483590631438L));
		}

		// MaximumDuration key 412881.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaximumDuration()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(412881L));
		}

		// Required check for 412881.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaximumDuration()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(412881L));
		}

		// ActualOpenDuration key 2890006538, four above RemainUntilDeadline (2890006534) and four
		// below EstimatedFinish (2890006542); it sits here rather than beside the other Actual
		// methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualOpenDuration()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(2890006538L));
		}

		// isRequired for 2890006538.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualOpenDuration()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(2890006538L));
		}

		// PlannedCost 78538 is three below ActualCost's 78541.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlannedCost()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(78538L));
		}

		// Required check for 78538.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlannedCost()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(78538L));
		}

		// PlanDuration key 689504406, outside the 70367 to 70373 run used by PlanStart and
		// PlanFinish.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanDuration()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(689504406L));
		}

		// isRequired for 689504406.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanDuration()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(689504406L));
		}

		// PlanFinish key 70372.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanFinish()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(70372L));
		}

		// Required check for 70372.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanFinish()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(70372L));
		}

		// PlanStart key 70371.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanStart()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(70371L));
		}

		// isRequired for 70371.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanStart()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(70371L));
		}

		// Predecessor key 281478686572548; Successor uses 281481641198109.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPredecessor()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478686572548L));
		}

		// Required check for 281478686572548.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPredecessor()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478686572548L));
		}

		// Priority key 281478616973395.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPriority()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478616973395L));
		}

		// isRequired for 281478616973395.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPriority()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478616973395L));
		}

		// Project key 281478669139976.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedProject()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478669139976L));
		}

		// Required check for 281478669139976.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredProject()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478669139976L));
		}

		// RegistrationDate key 2890006546; Registration below uses 555679750, so the two are
		// checked independently.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistrationDate()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(2890006546L));
		}

		// isRequired for 2890006546.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistrationDate()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(2890006546L));
		}

		// Registration key 555679750.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(555679750L));
		}

		// Required check for 555679750.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(555679750L));
		}

		// ServiceEventRelations key 166009.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceEventRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(166009L));
		}

		// isRequired for 166009.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceEventRelations()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(166009L));
		}

		// RemainDuration key 70373, the last of the 70367 to 70373 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRemainDuration()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(70373L));
		}

		// Required check for 70373.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRemainDuration()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(70373L));
		}

		// Requestor key 281478292766727.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRequestor()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478292766727L));
		}

		// isRequired for 281478292766727.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRequestor()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478292766727L));
		}

		// Solution key 724041772; Workaround uses 724041771.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSolution()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(724041772L));
		}

		// Required check for 724041772.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSolution()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(724041772L));
		}

		// SourceID key 4429316097 exceeds int range by about twice, so it too needs the long
		// literal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSourceID()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(4429316097L));
		}

		// isRequired for 4429316097.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSourceID()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(4429316097L));
		}

		// StatusServiceToday key 281483984437250, unrelated to the Status key 724041782.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatusServiceToday()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281483984437250L));
		}

		// Required check for 281483984437250.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatusServiceToday()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281483984437250L));
		}

		// Status key 724041782.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(724041782L));
		}

		// isRequired for 724041782.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(724041782L));
		}

		// Successor key 281481641198109.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSuccessor()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281481641198109L));
		}

		// Required check for 281481641198109.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSuccessor()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281481641198109L));
		}

		// RemainUntilDeadline key 2890006534, the lowest of the four 28900065xx keys.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRemainUntilDeadline()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(2890006534L));
		}

		// isRequired for 2890006534.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRemainUntilDeadline()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(2890006534L));
		}

		// WaitForWorkorderCompletion key 281478840254562; Workorders uses 724041786.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWaitForWorkorderCompletion()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478840254562L));
		}

		// Required check for 281478840254562.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWaitForWorkorderCompletion()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478840254562L));
		}

		// Workaround key 724041771, one below Solution (724041772).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkaround()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(724041771L));
		}

		// isRequired for 724041771.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkaround()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(724041771L));
		}

		// Workorders key 724041786.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorders()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(724041786L));
		}

		// Required check for 724041786.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorders()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(724041786L));
		}

		// ChangeCI1 starts a step-of-two run: CI1 281479044923540, Org1 …542, Person1 …544,
		// Workgroup1 …546.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCI1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479044923540L));
		}

		// isRequired for 281479044923540.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCI1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479044923540L));
		}

		// ChangeOrg1 key 281479044923542.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeOrg1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479044923542L));
		}

		// Required check for 281479044923542.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeOrg1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479044923542L));
		}

		// ChangePerson1 key 281479044923544.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangePerson1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479044923544L));
		}

		// isRequired for 281479044923544.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangePerson1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479044923544L));
		}

		// ChaShorttext1 to 5 use consecutive ten-digit keys 4055761208 to 4055761212; 6 to 10
		// switch to 281484032738150 to 281484032738154.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaShorttext1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(4055761208L));
		}

		// Required check for 4055761208.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaShorttext1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(4055761208L));
		}

		// ChaShorttext10 key 281484032738154, the top of the 6 to 10 run; the methods are ordered
		// by name, so 10 comes before 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaShorttext10()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738154L));
		}

		// isRequired for 281484032738154.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaShorttext10()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738154L));
		}

		// ChaShorttext2 key 4055761209, one above ChaShorttext1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaShorttext2()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(4055761209L));
		}

		// Required check for 4055761209.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaShorttext2()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(4055761209L));
		}

		// ChaShorttext3 key 4055761210.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaShorttext3()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(4055761210L));
		}

		// isRequired for 4055761210.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaShorttext3()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(4055761210L));
		}

		// ChaShorttext4 key 4055761211.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaShorttext4()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(4055761211L));
		}

		// Required check for 4055761211.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaShorttext4()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(4055761211L));
		}

		// ChaShorttext5 key 4055761212, the last of the ten-digit run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaShorttext5()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(4055761212L));
		}

		// isRequired for 4055761212.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaShorttext5()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(4055761212L));
		}

		// ChaShorttext6 key 281484032738150, which follows ChangeDate10's 281484032738143 in the
		// same fifteen-digit block.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaShorttext6()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738150L));
		}

		// Required check for 281484032738150.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaShorttext6()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738150L));
		}

		// ChaShorttext7 key 281484032738151.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaShorttext7()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738151L));
		}

		// isRequired for 281484032738151.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaShorttext7()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738151L));
		}

		// ChaShorttext8 key 281484032738152.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaShorttext8()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738152L));
		}

		// Required check for 281484032738152.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaShorttext8()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738152L));
		}

		// ChaShorttext9 key 281484032738153.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaShorttext9()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738153L));
		}

		// isRequired for 281484032738153.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaShorttext9()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738153L));
		}

		// ChangeWorkgroup1 key 281479044923546, two above ChangePerson1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeWorkgroup1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479044923546L));
		}

		// Required check for 281479044923546.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeWorkgroup1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479044923546L));
		}

		// Cha4k1 to 5 step by seven: 281479977828541, …548, …555, …562, …569.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCha4k1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479977828541L));
		}

		// isRequired for 281479977828541.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCha4k1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479977828541L));
		}

		// Cha4k2 key 281479977828548.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCha4k2()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479977828548L));
		}

		// Required check for 281479977828548.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCha4k2()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479977828548L));
		}

		// Cha4k3 key 281479977828555.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCha4k3()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479977828555L));
		}

		// isRequired for 281479977828555.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCha4k3()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479977828555L));
		}

		// Cha4k4 key 281479977828562.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCha4k4()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479977828562L));
		}

		// Required check for 281479977828562.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCha4k4()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479977828562L));
		}

		// Cha4k5 key 281479977828569.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCha4k5()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479977828569L));
		}

		// isRequired for 281479977828569.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCha4k5()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479977828569L));
		}

		// ChaBoolean1 to 5 step by five from 281479976256062 to …082; 6 to 15 use a different base
		// and step by four from 281478372982859 to …895.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479976256062L));
		}

		// Required check for 281479976256062.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479976256062L));
		}

		// ChaBoolean10 key 281478372982875, which is ChaBoolean6's 281478372982859 plus four steps
		// of four.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean10()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478372982875L));
		}

		// isRequired for 281478372982875.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean10()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478372982875L));
		}

		// ChaBoolean11 key 281478372982879.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean11()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478372982879L));
		}

		// Required check for 281478372982879.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean11()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478372982879L));
		}

		// ChaBoolean12 key 281478372982883.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean12()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478372982883L));
		}

		// isRequired for 281478372982883.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean12()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478372982883L));
		}

		// ChaBoolean13 key 281478372982887.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean13()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478372982887L));
		}

		// Required check for 281478372982887.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean13()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478372982887L));
		}

		// ChaBoolean14 key 281478372982891.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean14()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478372982891L));
		}

		// isRequired for 281478372982891.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean14()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478372982891L));
		}

		// ChaBoolean15 key 281478372982895, the end of the step-of-four run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean15()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478372982895L));
		}

		// Required check for 281478372982895.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean15()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478372982895L));
		}

		// ChaBoolean2 key 281479976256067, five above ChaBoolean1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean2()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479976256067L));
		}

		// isRequired for 281479976256067.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean2()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479976256067L));
		}

		// ChaBoolean3 key 281479976256072.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean3()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479976256072L));
		}

		// Required check for 281479976256072.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean3()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479976256072L));
		}

		// ChaBoolean4 key 281479976256077.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean4()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479976256077L));
		}

		// isRequired for 281479976256077.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean4()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479976256077L));
		}

		// ChaBoolean5 key 281479976256082, the last of the step-of-five run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean5()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281479976256082L));
		}

		// Required check for 281479976256082.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean5()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281479976256082L));
		}

		// ChaBoolean6 key 281478372982859 starts the second base; it does not continue from
		// ChaBoolean5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean6()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478372982859L));
		}

		// isRequired for 281478372982859.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean6()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478372982859L));
		}

		// ChaBoolean7 key 281478372982863.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean7()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478372982863L));
		}

		// Required check for 281478372982863.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean7()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478372982863L));
		}

		// ChaBoolean8 key 281478372982867.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean8()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478372982867L));
		}

		// isRequired for 281478372982867.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean8()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478372982867L));
		}

		// ChaBoolean9 key 281478372982871.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaBoolean9()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478372982871L));
		}

		// Required check for 281478372982871.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaBoolean9()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478372982871L));
		}

		// ChaDuration1 key 281478430457946; ChaDuration2 is four above at …950.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaDuration1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478430457946L));
		}

		// isRequired for 281478430457946.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaDuration1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478430457946L));
		}

		// ChaDuration2 key 281478430457950.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChaDuration2()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281478430457950L));
		}

		// Required check for 281478430457950.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChaDuration2()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281478430457950L));
		}

		// ChangeCode1 to 5 use six-digit keys 165964, 165966, 165968, 165970, 165973; 6 to 10 step
		// by two from 281484034900717 to …725; 21 to 30 step by nine from 633318777421955 to
		// 633318777422036.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165964L));
		}

		// isRequired for 165964.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165964L));
		}

		// ChangeCode10 key 281484034900725, the top of the 6 to 10 step-of-two run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode10()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484034900725L));
		}

		// Required check for 281484034900725.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode10()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484034900725L));
		}

		// ChangeCode2 key 165966.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode2()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165966L));
		}

		// isRequired for 165966.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode2()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165966L));
		}

		// ChangeCode21 key 633318777421955 starts the step-of-nine run; ChangeCode11 to 20 have no
		// methods here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode21()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318777421955L));
		}

		// Required check for 633318777421955.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode21()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318777421955L));
		}

		// ChangeCode22 key 633318777421964.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode22()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318777421964L));
		}

		// isRequired for 633318777421964.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode22()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318777421964L));
		}

		// ChangeCode23 key 633318777421973.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode23()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318777421973L));
		}

		// Required check for 633318777421973.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode23()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318777421973L));
		}

		// ChangeCode24 key 633318777421982.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode24()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318777421982L));
		}

		// isRequired for 633318777421982.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode24()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318777421982L));
		}

		// ChangeCode25 key 633318777421991.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode25()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318777421991L));
		}

		// Required check for 633318777421991.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode25()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318777421991L));
		}

		// ChangeCode26 key 633318777422000; 633318777421991 plus nine carries into the next
		// thousand.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode26()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318777422000L));
		}

		// isRequired for 633318777422000.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode26()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318777422000L));
		}

		// ChangeCode27 key 633318777422009.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode27()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318777422009L));
		}

		// Required check for 633318777422009.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode27()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318777422009L));
		}

		// ChangeCode28 key 633318777422018.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode28()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318777422018L));
		}

		// isRequired for 633318777422018.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode28()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318777422018L));
		}

		// ChangeCode29 key 633318777422027.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode29()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318777422027L));
		}

		// Required check for 633318777422027.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode29()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318777422027L));
		}

		// ChangeCode3 key 165968.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode3()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165968L));
		}

		// isRequired for 165968.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode3()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165968L));
		}

		// ChangeCode30 key 633318777422036, ChangeCode21's 633318777421955 plus nine steps of
		// nine.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode30()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(633318777422036L));
		}

		// Required check for 633318777422036.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode30()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(633318777422036L));
		}

		// ChangeCode4 key 165970.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode4()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165970L));
		}

		// isRequired for 165970.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode4()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165970L));
		}

		// ChangeCode5 key 165973, three above ChangeCode4 rather than two.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode5()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165973L));
		}

		// Required check for 165973.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode5()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165973L));
		}

		// ChangeCode6 key 281484034900717.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode6()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484034900717L));
		}

		// isRequired for 281484034900717.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode6()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484034900717L));
		}

		// ChangeCode7 key 281484034900719.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode7()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484034900719L));
		}

		// Required check for 281484034900719.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode7()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484034900719L));
		}

		// ChangeCode8 key 281484034900721.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode8()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484034900721L));
		}

		// isRequired for 281484034900721.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode8()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484034900721L));
		}

		// ChangeCode9 key 281484034900723.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeCode9()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484034900723L));
		}

		// Required check for 281484034900723.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeCode9()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484034900723L));
		}

		// ChangeDate1 to 5 use 165976, 165978, 165984, 165985, 165986; 6 to 10 use consecutive
		// keys 281484032738139 to …143.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeDate1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165976L));
		}

		// isRequired for 165976.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeDate1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165976L));
		}

		// ChangeDate10 key 281484032738143.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeDate10()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738143L));
		}

		// Required check for 281484032738143.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeDate10()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738143L));
		}

		// ChangeDate2 key 165978.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeDate2()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165978L));
		}

		// isRequired for 165978.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeDate2()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165978L));
		}

		// ChangeDate3 key 165984, six above ChangeDate2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeDate3()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165984L));
		}

		// Required check for 165984.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeDate3()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165984L));
		}

		// ChangeDate4 key 165985.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeDate4()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165985L));
		}

		// isRequired for 165985.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeDate4()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165985L));
		}

		// ChangeDate5 key 165986.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeDate5()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165986L));
		}

		// Required check for 165986.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeDate5()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165986L));
		}

		// ChangeDate6 key 281484032738139.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeDate6()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738139L));
		}

		// isRequired for 281484032738139.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeDate6()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738139L));
		}

		// ChangeDate7 key 281484032738140.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeDate7()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738140L));
		}

		// Required check for 281484032738140.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeDate7()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738140L));
		}

		// ChangeDate8 key 281484032738141.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeDate8()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738141L));
		}

		// isRequired for 281484032738141.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeDate8()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738141L));
		}

		// ChangeDate9 key 281484032738142.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeDate9()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738142L));
		}

		// Required check for 281484032738142.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeDate9()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738142L));
		}

		// ChangeNumber1 to 5 use 165987 and 165989 to 165992; 6 to 10 use 281484032738109 to …113,
		// right below ChangeText6's …114.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeNumber1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165987L));
		}

		// isRequired for 165987.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeNumber1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165987L));
		}

		// ChangeNumber10 key 281484032738113.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeNumber10()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738113L));
		}

		// Required check for 281484032738113.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeNumber10()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738113L));
		}

		// ChangeNumber2 key 165989.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeNumber2()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165989L));
		}

		// isRequired for 165989.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeNumber2()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165989L));
		}

		// ChangeNumber3 key 165990.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeNumber3()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165990L));
		}

		// Required check for 165990.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeNumber3()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165990L));
		}

		// ChangeNumber4 key 165991.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeNumber4()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165991L));
		}

		// isRequired for 165991.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeNumber4()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165991L));
		}

		// ChangeNumber5 key 165992, one below ChangeText1's 165993.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeNumber5()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165992L));
		}

		// Required check for 165992.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeNumber5()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165992L));
		}

		// ChangeNumber6 key 281484032738109, the start of its fifteen-digit run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeNumber6()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738109L));
		}

		// isRequired for 281484032738109.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeNumber6()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738109L));
		}

		// ChangeNumber7 key 281484032738110.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeNumber7()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738110L));
		}

		// Required check for 281484032738110.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeNumber7()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738110L));
		}

		// ChangeNumber8 key 281484032738111.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeNumber8()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738111L));
		}

		// isRequired for 281484032738111.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeNumber8()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738111L));
		}

		// ChangeNumber9 key 281484032738112.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeNumber9()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738112L));
		}

		// Required check for 281484032738112.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeNumber9()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738112L));
		}

		// ChangeText1 to 5 use 165993, 165994, 165996, 165997, 165998; 6 to 25 use consecutive
		// keys 281484032738114 to …133, so ChangeTextN for N from 6 to 25 is 281484032738108 plus
		// N.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165993L));
		}

		// isRequired for 165993.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165993L));
		}

		// ChangeText10 key 281484032738118, that is 281484032738108 plus 10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText10()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738118L));
		}

		// Required check for 281484032738118.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText10()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738118L));
		}

		// ChangeText11 key 281484032738119.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText11()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738119L));
		}

		// isRequired for 281484032738119.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText11()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738119L));
		}

		// ChangeText12 key 281484032738120.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText12()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738120L));
		}

		// Required check for 281484032738120.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText12()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738120L));
		}

		// ChangeText13 key 281484032738121.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText13()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738121L));
		}

		// isRequired for 281484032738121.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText13()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738121L));
		}

		// ChangeText14 key 281484032738122.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText14()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738122L));
		}

		// Required check for 281484032738122.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText14()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738122L));
		}

		// ChangeText15 key 281484032738123.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText15()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738123L));
		}

		// isRequired for 281484032738123.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText15()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738123L));
		}

		// ChangeText16 key 281484032738124.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText16()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738124L));
		}

		// Required check for 281484032738124.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText16()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738124L));
		}

		// ChangeText17 key 281484032738125.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText17()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738125L));
		}

		// isRequired for 281484032738125.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText17()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738125L));
		}

		// ChangeText18 key 281484032738126.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText18()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738126L));
		}

		// Required check for 281484032738126.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText18()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738126L));
		}

		// ChangeText19 key 281484032738127.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText19()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738127L));
		}

		// isRequired for 281484032738127.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText19()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738127L));
		}

		// ChangeText2 key 165994.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText2()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165994L));
		}

		// Required check for 165994.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText2()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165994L));
		}

		// ChangeText20 key 281484032738128.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText20()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738128L));
		}

		// isRequired for 281484032738128.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText20()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738128L));
		}

		// ChangeText21 key 281484032738129.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText21()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738129L));
		}

		// Required check for 281484032738129.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText21()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738129L));
		}

		// ChangeText22 key 281484032738130.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText22()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738130L));
		}

		// isRequired for 281484032738130.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText22()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738130L));
		}

		// ChangeText23 key 281484032738131.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText23()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738131L));
		}

		// Required check for 281484032738131.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText23()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738131L));
		}

		// ChangeText24 key 281484032738132.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText24()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738132L));
		}

		// isRequired for 281484032738132.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText24()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738132L));
		}

		// ChangeText25 key 281484032738133, the end of the run; ChangeDate6 resumes at …139.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText25()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738133L));
		}

		// Required check for 281484032738133.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText25()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738133L));
		}

		// ChangeText3 key 165996, two above ChangeText2 (165994).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText3()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165996L));
		}

		// isRequired for 165996.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText3()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165996L));
		}

		// ChangeText4 key 165997.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText4()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165997L));
		}

		// Required check for 165997.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText4()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165997L));
		}

		// ChangeText5 key 165998.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText5()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(165998L));
		}

		// isRequired for 165998.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText5()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(165998L));
		}

		// ChangeText6 key 281484032738114, one above ChangeNumber10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText6()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738114L));
		}

		// Required check for 281484032738114.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText6()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738114L));
		}

		// ChangeText7 key 281484032738115.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText7()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738115L));
		}

		// isRequired for 281484032738115.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText7()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738115L));
		}

		// ChangeText8 key 281484032738116.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText8()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738116L));
		}

		// Required check for 281484032738116.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText8()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738116L));
		}

		// ChangeText9 key 281484032738117.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText9()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281484032738117L));
		}

		// isRequired for 281484032738117.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText9()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281484032738117L));
		}

		// ChangeService1 key 281485101827088, outside the runs above.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeService1()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(281485101827088L));
		}

		// Required check for 281485101827088.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeService1()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(281485101827088L));
		}

		// ChangeText64kB key 3074097157, a ten-digit value above int range, so it stays a long
		// literal like the others.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChangeText64kB()
		{
			return this.roleInfo.modifyAllowed(new Long(724041768L), new Long(3074097157L));
		}

		// Last pair: isRequired for 3074097157, matching its modify twin; a new field needs both a
		// modify and a required method with the same second key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChangeText64kB()
		{
			return this.roleInfo.isRequired(new Long(724041768L), new Long(3074097157L));
		}
	}
}
