/*
 * Answers two yes/no questions per named field for the single role object this instance wraps:
 * whether that role may modify the field, and whether the field is required. Every public method
 * is a one-line forwarder that calls either modifyAllowed or isRequired on the stored ApiRoleInfo,
 * passing the same first constant, 563019801, and a second constant that picks the field. Methods
 * come in pairs, isModifyAllowedX and isRequiredX, and both halves of a pair pass the same second
 * constant. The role object is the only shared state and nothing is cached, so methods may be
 * called in any order and any number of times, and each call asks the role object afresh.
 */
using System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The Implements attribute names, as a dotted string, the same interface that the class
	/// declaration lists; SourceFile is given null.
	/// </summary>
	[SourceFile(null), Implements(new string[]{"com.hp.itsm.api.interfaces.IServicecallEntitlement"})]
	public class ApiServicecallEntitlement : java.lang.Object, IServicecallEntitlement
	{
		// The only state in the class: the role object that every query is forwarded to. It is
		// assigned once, in the constructor, and no method here writes it again, so all answers
		// from one instance come from the same role object.
		private ApiRoleInfo roleInfo;
		// Captures the role object that all queries will use. The protected internal modifier
		// means instances can only be created from inside this assembly or by a subclass, so
		// outside callers get this type through some other code that builds it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServicecallEntitlement(ApiRoleInfo ari)
		{
			// The argument is not checked; if null is passed, construction still succeeds and the
			// failure appears later as a NullReferenceException when the first query method
			// dereferences this field.
			this.roleInfo = ari;
		}
		
		// Forwards to modifyAllowed with the class-wide first constant 563019801 and this pair's
		// constant 78541. Both are boxed into fresh java.lang.Long objects on every call, so each
		// query allocates two small objects and the result is exactly whatever modifyAllowed
		// returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualCost()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(78541L));
		}
		
		// Same two constants as isModifyAllowedActualCost, but sent to isRequired. The pair only
		// describes the same field while both methods pass 78541, so a change to one constant has
		// to be made in both.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualCost()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(78541L));
		}
		
		// Uses constant 556335110, which it shares with isRequiredActualDuration; the first
		// argument stays 563019801 as in every method here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualDuration()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(556335110L));
		}
		
		// Required-check partner of isModifyAllowedActualDuration. This class does not combine or
		// reconcile the two answers, so any relation between "required" and "modifiable" comes
		// only from the role object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualDuration()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(556335110L));
		}
		
		// Forwards to modifyAllowed with 563019801 and 556335112; the same pair of values is
		// reused by isRequiredActualFinish.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualFinish()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(556335112L));
		}
		
		// Required check for the constant 556335112, mirroring isModifyAllowedActualFinish.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualFinish()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(556335112L));
		}
		
		// Modify check with 556335108; ActualStart, ActualDuration and ActualFinish use constants
		// that differ only in their last digits, so a typo here would silently query a
		// neighbouring constant rather than fail.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualStart()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(556335108L));
		}
		
		// Required check sharing 556335108 with isModifyAllowedActualStart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualStart()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(556335108L));
		}
		
		// Passes the 64-bit constant 281479206601179, which is far beyond the 32-bit range
		// (2147483647), so the L suffix and long type are needed for this literal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAnalyzedDataServicecall()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479206601179L));
		}
		
		// Required check paired with isModifyAllowedAnalyzedDataServicecall through the shared
		// constant 281479206601179.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAnalyzedDataServicecall()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479206601179L));
		}
		
		// Modify check for constant 281478248988673. Like every method here it is virtual, so a
		// subclass may override this single answer without touching the rest.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApproval()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478248988673L));
		}
		
		// Required check for 281478248988673, the same constant as isModifyAllowedApproval.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApproval()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478248988673L));
		}
		
		// Modify check with second constant 665649208.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAssignment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(665649208L));
		}
		
		// Required check with 665649208, matching isModifyAllowedAssignment.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAssignment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(665649208L));
		}
		
		// Modify check with 68465; small and large constants are passed the same way, each wrapped
		// in a new java.lang.Long.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(68465L));
		}
		
		// Required check with 68465, matching isModifyAllowedAttachment.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(68465L));
		}
		
		// Modify check with 70376; isModifyAllowedCallerOrganization uses 70378, two higher, so
		// keep the two apart when editing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCaller()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(70376L));
		}
		
		// Required check with 70376, matching isModifyAllowedCaller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCaller()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(70376L));
		}
		
		// Modify check with 281484225872153.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCategoryServiceToday()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281484225872153L));
		}
		
		// Required check with 281484225872153, matching isModifyAllowedCategoryServiceToday.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCategoryServiceToday()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281484225872153L));
		}
		
		// Modify check with 681902252; this is a different constant from the one used by the
		// CategoryServiceToday pair above.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCategory()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(681902252L));
		}
		
		// Required check with 681902252, matching isModifyAllowedCategory.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCategory()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(681902252L));
		}
		
		// Modify check with 1104216100.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedClassification()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1104216100L));
		}
		
		// Required check with 1104216100, matching isModifyAllowedClassification.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredClassification()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1104216100L));
		}
		
		// Modify check with 75251.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedClosureCode()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(75251L));
		}
		
		// Required check with 75251, matching isModifyAllowedClosureCode.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredClosureCode()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(75251L));
		}
		
		// Modify check with 884867074.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedConfigurationItem()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(884867074L));
		}
		
		// Required check with 884867074, matching isModifyAllowedConfigurationItem.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredConfigurationItem()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(884867074L));
		}
		
		// Modify check with 556335111, which sits between the ActualDuration (556335110) and
		// ActualFinish (556335112) constants.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDeadline()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(556335111L));
		}
		
		// Required check with 556335111, matching isModifyAllowedDeadline.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDeadline()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(556335111L));
		}
		
		// Modify check with 281478295060801; a different constant from the plain Deadline pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDeadlineService()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478295060801L));
		}
		
		// Required check with 281478295060801, matching isModifyAllowedDeadlineService.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDeadlineService()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478295060801L));
		}
		
		// Modify check with 556335107, one below the ActualStart constant 556335108.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDescription()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(556335107L));
		}
		
		// Required check with 556335107, matching isModifyAllowedDescription.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDescription()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(556335107L));
		}
		
		// Modify check with 70368. EarlyStart, EarlyFinish, LateStart, LateFinish, PlanStart,
		// PlanFinish and RemainDuration use the consecutive run 70367 to 70373, so an off-by-one
		// slip would query a neighbour without any error.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEarlyFinish()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(70368L));
		}
		
		// Required check with 70368, matching isModifyAllowedEarlyFinish.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEarlyFinish()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(70368L));
		}
		
		// Modify check with 70367, the first value of the 70367 to 70373 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEarlyStart()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(70367L));
		}
		
		// Required check with 70367, matching isModifyAllowedEarlyStart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEarlyStart()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(70367L));
		}
		
		// Modify check with 633318790267038, a literal that only fits in a 64-bit long.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmails()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318790267038L));
		}
		
		// Required check with 633318790267038, matching isModifyAllowedEmails.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmails()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318790267038L));
		}
		
		// Modify check with 281479024083305.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEnteredByPerson()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479024083305L));
		}
		
		// Required check with 281479024083305, matching isModifyAllowedEnteredByPerson.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEnteredByPerson()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479024083305L));
		}
		
		// Modify check with 2890006542. That value exceeds int.MaxValue (2147483647), so it must
		// stay a long literal even though it would fit in an unsigned 32-bit value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEstimatedFinish()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(2890006542L));
		}
		
		// Required check with 2890006542, matching isModifyAllowedEstimatedFinish.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEstimatedFinish()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(2890006542L));
		}
		
		// Modify check with 3073114132; the FrequentlyAskedQuestion pair uses 3073114126, six
		// lower, so the two are easy to mix up.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFrequentlyAskedQuestionsGroup()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(3073114132L));
		}
		
		// Required check with 3073114132, matching isModifyAllowedFrequentlyAskedQuestionsGroup.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFrequentlyAskedQuestionsGroup()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(3073114132L));
		}
		
		// Modify check with 1032388614.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFolder()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1032388614L));
		}
		
		// Required check with 1032388614, matching isModifyAllowedFolder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFolder()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1032388614L));
		}
		
		// Modify check with 3073114126, distinct from the group pair's 3073114132.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFrequentlyAskedQuestion()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(3073114126L));
		}
		
		// Required check with 3073114126, matching isModifyAllowedFrequentlyAskedQuestion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFrequentlyAskedQuestion()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(3073114126L));
		}
		
		// Modify check with 633318795051088; the outgoing pair uses a different constant,
		// 633318787317855.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318795051088L));
		}
		
		// Required check with 633318795051088, matching isModifyAllowedIncomingGenericRelations.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318795051088L));
		}
		
		// Modify check with 633318787317855.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318787317855L));
		}
		
		// Required check with 633318787317855, matching isModifyAllowedOutgoingGenericRelations.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318787317855L));
		}
		
		// Modify check with 662896686; the Status pair uses 662896684, two lower.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHistoryLines()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(662896686L));
		}
		
		// Required check with 662896686, matching isModifyAllowedHistoryLines.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHistoryLines()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(662896686L));
		}
		
		// Modify check with 749535233.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedID()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(749535233L));
		}
		
		// Required check with 749535233, matching isModifyAllowedID.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredID()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(749535233L));
		}
		
		// Modify check with 281478611337217.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedImpact()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478611337217L));
		}
		
		// Required check with 281478611337217, matching isModifyAllowedImpact.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredImpact()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478611337217L));
		}
		
		// Modify check with 738983997.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInformation()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(738983997L));
		}
		
		// Required check with 738983997, matching isModifyAllowedInformation.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInformation()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(738983997L));
		}
		
		// Modify check with 281478256590859, which differs from the plain Approval pair's
		// 281478248988673.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApprovalInitiator()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478256590859L));
		}
		
		// Required check with 281478256590859, matching isModifyAllowedApprovalInitiator.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApprovalInitiator()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478256590859L));
		}
		
		// Modify check with 28, the smallest second constant in the class; it is still boxed as a
		// java.lang.Long, not an int, so the role object receives the same type as for every other
		// field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(28L));
		}
		
		// Required check with 28, matching isModifyAllowedItemType.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(28L));
		}
		
		// Modify check with 70370 from the 70367 to 70373 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLateFinish()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(70370L));
		}
		
		// Required check with 70370, matching isModifyAllowedLateFinish.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLateFinish()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(70370L));
		}
		
		// Modify check with 70369, one below LateFinish.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedLateStart()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(70369L));
		}
		
		// Required check with 70369, matching isModifyAllowedLateStart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredLateStart()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(70369L));
		}
		
		// Modify check with 412881.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaximumDuration()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(412881L));
		}
		
		// Required check with 412881, matching isModifyAllowedMaximumDuration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaximumDuration()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(412881L));
		}
		
		// Modify check with 563019804; note it is close to, but not equal to, the shared first
		// constant 563019801, so the two arguments must not be swapped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallMedium()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(563019804L));
		}
		
		// Required check with 563019804, matching isModifyAllowedServicecallMedium.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallMedium()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(563019804L));
		}
		
		// Modify check with 2890006538, another value above int.MaxValue that needs the long
		// literal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedActualOpenDuration()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(2890006538L));
		}
		
		// Required check with 2890006538, matching isModifyAllowedActualOpenDuration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredActualOpenDuration()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(2890006538L));
		}
		
		// Modify check with 70378, two above the Caller constant 70376.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCallerOrganization()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(70378L));
		}
		
		// Required check with 70378, matching isModifyAllowedCallerOrganization.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCallerOrganization()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(70378L));
		}
		
		// Modify check with 78538; the ActualCost pair uses 78541, three higher.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlannedCost()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(78538L));
		}
		
		// Required check with 78538, matching isModifyAllowedPlannedCost.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlannedCost()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(78538L));
		}
		
		// Modify check with 689504406; unlike PlanStart and PlanFinish, this constant is outside
		// the 70367 to 70373 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanDuration()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(689504406L));
		}
		
		// Required check with 689504406, matching isModifyAllowedPlanDuration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanDuration()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(689504406L));
		}
		
		// Modify check with 70372.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanFinish()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(70372L));
		}
		
		// Required check with 70372, matching isModifyAllowedPlanFinish.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanFinish()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(70372L));
		}
		
		// Modify check with 70371.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPlanStart()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(70371L));
		}
		
		// Required check with 70371, matching isModifyAllowedPlanStart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPlanStart()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(70371L));
		}
		
		// Modify check with 281478616973395.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPriority()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478616973395L));
		}
		
		// Required check with 281478616973395, matching isModifyAllowedPriority.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPriority()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478616973395L));
		}
		
		// Modify check with 2890006546; EstimatedFinish, ActualOpenDuration, RemainUntilDeadline
		// and this pair all use constants from 2890006534 to 2890006546, spaced four apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistrationDate()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(2890006546L));
		}
		
		// Required check with 2890006546, matching isModifyAllowedRegistrationDate.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistrationDate()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(2890006546L));
		}
		
		// Modify check with 555679750, not the RegistrationDate constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(555679750L));
		}
		
		// Required check with 555679750, matching isModifyAllowedRegistration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(555679750L));
		}
		
		// Modify check with 923336732.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceEventRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(923336732L));
		}
		
		// Required check with 923336732, matching isModifyAllowedServiceEventRelations.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceEventRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(923336732L));
		}
		
		// Modify check with 70373, the last value of the 70367 to 70373 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRemainDuration()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(70373L));
		}
		
		// Required check with 70373, matching isModifyAllowedRemainDuration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRemainDuration()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(70373L));
		}
		
		// Modify check with 281478292766727.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRequestor()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478292766727L));
		}
		
		// Required check with 281478292766727, matching isModifyAllowedRequestor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRequestor()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478292766727L));
		}
		
		// Modify check with 281478535249927; the SLA pair uses 281478535249929, two higher.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedService()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478535249927L));
		}
		
		// Required check with 281478535249927, matching isModifyAllowedService.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredService()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478535249927L));
		}
		
		// Modify check with 281478541738104, distinct from the Service and SLA constants.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceLevel()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478541738104L));
		}
		
		// Required check with 281478541738104, matching isModifyAllowedServiceLevel.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceLevel()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478541738104L));
		}
		
		// Modify check with 281478535249929.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSLA()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478535249929L));
		}
		
		// Required check with 281478535249929, matching isModifyAllowedSLA.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSLA()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478535249929L));
		}
		
		// Modify check with 281479485195645.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSLAReportNegativeIndications()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479485195645L));
		}
		
		// Required check with 281479485195645, matching
		// isModifyAllowedSLAReportNegativeIndications.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSLAReportNegativeIndications()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479485195645L));
		}
		
		// Modify check with 563019810.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSolution()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(563019810L));
		}
		
		// Required check with 563019810, matching isModifyAllowedSolution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSolution()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(563019810L));
		}
		
		// Modify check with 4429316097. This is above even the unsigned 32-bit maximum
		// (4294967295), so it could not be held in an int or uint at all.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSourceID()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(4429316097L));
		}
		
		// Required check with 4429316097, matching isModifyAllowedSourceID.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSourceID()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(4429316097L));
		}
		
		// Modify check with 281483984437250, a different constant from the plain Status pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatusServiceToday()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281483984437250L));
		}
		
		// Required check with 281483984437250, matching isModifyAllowedStatusServiceToday.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatusServiceToday()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281483984437250L));
		}
		
		// Modify check with 662896684.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedStatus()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(662896684L));
		}
		
		// Required check with 662896684, matching isModifyAllowedStatus.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredStatus()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(662896684L));
		}
		
		// Modify check with 281484269453314; the SubcontractCalls pair uses 281484269453322, eight
		// higher.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSubcontractCallFromSupportedEvent()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281484269453314L));
		}
		
		// Required check with 281484269453314, matching
		// isModifyAllowedSubcontractCallFromSupportedEvent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSubcontractCallFromSupportedEvent()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281484269453314L));
		}
		
		// Modify check with 281484269453322.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSubcontractCalls()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281484269453322L));
		}
		
		// Required check with 281484269453322, matching isModifyAllowedSubcontractCalls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSubcontractCalls()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281484269453322L));
		}
		
		// Modify check with 2890006534, the lowest of the 2890006534 to 2890006546 group.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRemainUntilDeadline()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(2890006534L));
		}
		
		// Required check with 2890006534, matching isModifyAllowedRemainUntilDeadline.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRemainUntilDeadline()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(2890006534L));
		}
		
		// Modify check with 281478840254562.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWaitForWorkorderCompletion()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478840254562L));
		}
		
		// Required check with 281478840254562, matching isModifyAllowedWaitForWorkorderCompletion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWaitForWorkorderCompletion()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478840254562L));
		}
		
		// Modify check with 563019807, between ServicecallMedium (563019804) and Solution
		// (563019810).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkaround()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(563019807L));
		}
		
		// Required check with 563019807, matching isModifyAllowedWorkaround.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkaround()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(563019807L));
		}
		
		// Modify check with 695926812.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedWorkorders()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(695926812L));
		}
		
		// Required check with 695926812, matching isModifyAllowedWorkorders.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredWorkorders()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(695926812L));
		}
		
		// Modify check with 281479129333773. The CI1, Organization1, Person1 and Workgroup1 pairs
		// use 281479129333773, 775, 777 and 779, two apart, so their constants are easy to
		// transpose.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCallCI1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479129333773L));
		}
		
		// Required check with 281479129333773, matching isModifyAllowedServiceCallCI1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCallCI1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479129333773L));
		}
		
		// Modify check with 1082392577. The numbered Date methods are declared in string order (1,
		// 10, 2, 3 and so on), not numeric order; Date1 to Date5 use 1082392577 to 1082392581 and
		// Date6 to Date10 use 281481730785817 to 281481730785821.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallDate1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392577L));
		}
		
		// Required check with 1082392577, matching isModifyAllowedServicecallDate1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallDate1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392577L));
		}
		
		// Modify check with 281481730785821, the last of the Date6 to Date10 run, placed second
		// because of string ordering.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallDate10()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481730785821L));
		}
		
		// Required check with 281481730785821, matching isModifyAllowedServicecallDate10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallDate10()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481730785821L));
		}
		
		// Modify check with 1082392578, Date1's constant plus one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallDate2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392578L));
		}
		
		// Required check with 1082392578, matching isModifyAllowedServicecallDate2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallDate2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392578L));
		}
		
		// Modify check with 1082392579.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallDate3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392579L));
		}
		
		// Required check with 1082392579, matching isModifyAllowedServicecallDate3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallDate3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392579L));
		}
		
		// Modify check with 1082392580.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallDate4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392580L));
		}
		
		// Required check with 1082392580, matching isModifyAllowedServicecallDate4.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallDate4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392580L));
		}
		
		// Modify check with 1082392581, the end of the Date1 to Date5 run; the next constant,
		// 1082392582, belongs to ServicecallNumber1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallDate5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392581L));
		}
		
		// Required check with 1082392581, matching isModifyAllowedServicecallDate5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallDate5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392581L));
		}
		
		// Modify check with 281481730785817, where the Date numbering switches from the 1082392577
		// run to the 64-bit run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallDate6()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481730785817L));
		}
		
		// Required check with 281481730785817, matching isModifyAllowedServicecallDate6.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallDate6()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481730785817L));
		}
		
		// Modify check with 281481730785818.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallDate7()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481730785818L));
		}
		
		// Required check with 281481730785818, matching isModifyAllowedServicecallDate7.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallDate7()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481730785818L));
		}
		
		// Modify check with 281481730785819.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallDate8()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481730785819L));
		}
		
		// Required check with 281481730785819, matching isModifyAllowedServicecallDate8.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallDate8()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481730785819L));
		}
		
		// Modify check with 281481730785820.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallDate9()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481730785820L));
		}
		
		// Required check with 281481730785820, matching isModifyAllowedServicecallDate9.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallDate9()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481730785820L));
		}
		
		// Modify check with 1082392582. Number1 to Number5 continue the Date run as 1082392582 to
		// 1082392586; Number6 to Number10 use unrelated 64-bit values that are not all
		// consecutive.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallNumber1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392582L));
		}
		
		// Required check with 1082392582, matching isModifyAllowedServicecallNumber1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallNumber1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392582L));
		}
		
		// Modify check with 281481726984683.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallNumber10()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481726984683L));
		}
		
		// Required check with 281481726984683, matching isModifyAllowedServicecallNumber10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallNumber10()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481726984683L));
		}
		
		// Modify check with 1082392583.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallNumber2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392583L));
		}
		
		// Required check with 1082392583, matching isModifyAllowedServicecallNumber2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallNumber2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392583L));
		}
		
		// Modify check with 1082392584.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallNumber3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392584L));
		}
		
		// Required check with 1082392584, matching isModifyAllowedServicecallNumber3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallNumber3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392584L));
		}
		
		// Modify check with 1082392585.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallNumber4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392585L));
		}
		
		// Required check with 1082392585, matching isModifyAllowedServicecallNumber4.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallNumber4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392585L));
		}
		
		// Modify check with 1082392586.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallNumber5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392586L));
		}
		
		// Required check with 1082392586, matching isModifyAllowedServicecallNumber5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallNumber5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392586L));
		}
		
		// Modify check with 281481724297709, which does not follow the pattern of Number7 to
		// Number10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallNumber6()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481724297709L));
		}
		
		// Required check with 281481724297709, matching isModifyAllowedServicecallNumber6.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallNumber6()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481724297709L));
		}
		
		// Modify check with 281481726984679; Number8 uses 281481726984681, two higher, while
		// Number8 to Number10 then step by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallNumber7()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481726984679L));
		}
		
		// Required check with 281481726984679, matching isModifyAllowedServicecallNumber7.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallNumber7()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481726984679L));
		}
		
		// Modify check with 281481726984681.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallNumber8()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481726984681L));
		}
		
		// Required check with 281481726984681, matching isModifyAllowedServicecallNumber8.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallNumber8()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481726984681L));
		}
		
		// Modify check with 281481726984682.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallNumber9()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481726984682L));
		}
		
		// Required check with 281481726984682, matching isModifyAllowedServicecallNumber9.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallNumber9()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481726984682L));
		}
		
		// Modify check with 281479129333775, two above the ServiceCallCI1 constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCallOrganization1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479129333775L));
		}
		
		// Required check with 281479129333775, matching isModifyAllowedServiceCallOrganization1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCallOrganization1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479129333775L));
		}
		
		// Modify check with 281479129333777.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedScPerson1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479129333777L));
		}
		
		// Required check with 281479129333777, matching isModifyAllowedScPerson1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredScPerson1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479129333777L));
		}
		
		// Modify check with 1082392587. Text1 to Text5 use 1082392587 to 1082392591, continuing
		// after Number5, and Text6 to Text25 use the consecutive run 281481727836879 to
		// 281481727836898, so TextN for N of 6 or more is 281481727836873 plus N; for example
		// Text12 gives 281481727836885.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392587L));
		}
		
		// Required check with 1082392587, matching isModifyAllowedServicecallText1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392587L));
		}
		
		// Modify check with 281481727836883, that is 281481727836873 plus 10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText10()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836883L));
		}
		
		// Required check with 281481727836883, matching isModifyAllowedServicecallText10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText10()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836883L));
		}
		
		// Modify check with 281481727836884.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText11()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836884L));
		}
		
		// Required check with 281481727836884, matching isModifyAllowedServicecallText11.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText11()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836884L));
		}
		
		// Modify check with 281481727836885.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText12()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836885L));
		}
		
		// Required check with 281481727836885, matching isModifyAllowedServicecallText12.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText12()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836885L));
		}
		
		// Modify check with 281481727836886.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText13()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836886L));
		}
		
		// Required check with 281481727836886, matching isModifyAllowedServicecallText13.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText13()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836886L));
		}
		
		// Modify check with 281481727836887.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText14()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836887L));
		}
		
		// Required check with 281481727836887, matching isModifyAllowedServicecallText14.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText14()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836887L));
		}
		
		// Modify check with 281481727836888.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText15()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836888L));
		}
		
		// Required check with 281481727836888, matching isModifyAllowedServicecallText15.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText15()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836888L));
		}
		
		// Modify check with 281481727836889.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText16()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836889L));
		}
		
		// Required check with 281481727836889, matching isModifyAllowedServicecallText16.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText16()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836889L));
		}
		
		// Modify check with 281481727836890.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText17()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836890L));
		}
		
		// Required check with 281481727836890, matching isModifyAllowedServicecallText17.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText17()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836890L));
		}
		
		// Modify check with 281481727836891.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText18()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836891L));
		}
		
		// Required check with 281481727836891, matching isModifyAllowedServicecallText18.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText18()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836891L));
		}
		
		// Modify check with 281481727836892.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText19()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836892L));
		}
		
		// Required check with 281481727836892, matching isModifyAllowedServicecallText19.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText19()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836892L));
		}
		
		// Modify check with 1082392588; string ordering puts Text2 after Text19, but its constant
		// follows Text1's.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392588L));
		}
		
		// Required check with 1082392588, matching isModifyAllowedServicecallText2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392588L));
		}
		
		// Modify check with 281481727836893, that is 281481727836873 plus 20.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText20()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836893L));
		}
		
		// Required check with 281481727836893, matching isModifyAllowedServicecallText20.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText20()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836893L));
		}
		
		// Modify check with 281481727836894.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText21()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836894L));
		}
		
		// Required check with 281481727836894, matching isModifyAllowedServicecallText21.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText21()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836894L));
		}
		
		// Modify check with 281481727836895.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText22()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836895L));
		}
		
		// Required check with 281481727836895, matching isModifyAllowedServicecallText22.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText22()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836895L));
		}
		
		// Modify check with 281481727836896.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText23()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836896L));
		}
		
		// Required check with 281481727836896, matching isModifyAllowedServicecallText23.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText23()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836896L));
		}
		
		// Modify check with 281481727836897.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText24()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836897L));
		}
		
		// Required check with 281481727836897, matching isModifyAllowedServicecallText24.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText24()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836897L));
		}
		
		// Modify check with 281481727836898, the last of the Text6 to Text25 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText25()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836898L));
		}
		
		// Required check with 281481727836898, matching isModifyAllowedServicecallText25.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText25()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836898L));
		}
		
		// Modify check with 1082392589.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392589L));
		}
		
		// Required check with 1082392589, matching isModifyAllowedServicecallText3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392589L));
		}
		
		// Modify check with 1082392590.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392590L));
		}
		
		// Required check with 1082392590, matching isModifyAllowedServicecallText4.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392590L));
		}
		
		// Modify check with 1082392591, the end of the Text1 to Text5 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1082392591L));
		}
		
		// Required check with 1082392591, matching isModifyAllowedServicecallText5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1082392591L));
		}
		
		// Modify check with 281481727836879, where the Text numbering switches to the 64-bit run
		// (281481727836873 plus 6).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText6()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836879L));
		}
		
		// Required check with 281481727836879, matching isModifyAllowedServicecallText6.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText6()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836879L));
		}
		
		// Modify check with 281481727836880.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText7()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836880L));
		}
		
		// Required check with 281481727836880, matching isModifyAllowedServicecallText7.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText7()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836880L));
		}
		
		// Modify check with 281481727836881.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText8()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836881L));
		}
		
		// Required check with 281481727836881, matching isModifyAllowedServicecallText8.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText8()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836881L));
		}
		
		// Modify check with 281481727836882.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText9()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727836882L));
		}
		
		// Required check with 281481727836882, matching isModifyAllowedServicecallText9.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText9()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727836882L));
		}
		
		// Modify check with 281479129333779, the last of the CI1, Organization1, Person1,
		// Workgroup1 group spaced two apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceCallWorkgroup1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479129333779L));
		}
		
		// Required check with 281479129333779, matching isModifyAllowedServiceCallWorkgroup1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceCallWorkgroup1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479129333779L));
		}
		
		// Modify check with 4067360794. Shorttext1 to Shorttext5 use 4067360794 to 4067360798, all
		// above int.MaxValue, and Shorttext6 to Shorttext10 use 281481727837050 to
		// 281481727837054.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerShorttext1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(4067360794L));
		}
		
		// Required check with 4067360794, matching isModifyAllowedSerShorttext1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerShorttext1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(4067360794L));
		}
		
		// Modify check with 281481727837054, last of the Shorttext6 to Shorttext10 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerShorttext10()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727837054L));
		}
		
		// Required check with 281481727837054, matching isModifyAllowedSerShorttext10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerShorttext10()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727837054L));
		}
		
		// Modify check with 4067360795.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerShorttext2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(4067360795L));
		}
		
		// Required check with 4067360795, matching isModifyAllowedSerShorttext2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerShorttext2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(4067360795L));
		}
		
		// Modify check with 4067360796.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerShorttext3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(4067360796L));
		}
		
		// Required check with 4067360796, matching isModifyAllowedSerShorttext3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerShorttext3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(4067360796L));
		}
		
		// Modify check with 4067360797.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerShorttext4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(4067360797L));
		}
		
		// Required check with 4067360797, matching isModifyAllowedSerShorttext4.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerShorttext4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(4067360797L));
		}
		
		// Modify check with 4067360798.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerShorttext5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(4067360798L));
		}
		
		// Required check with 4067360798, matching isModifyAllowedSerShorttext5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerShorttext5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(4067360798L));
		}
		
		// Modify check with 281481727837050; these Shorttext constants sit close to the Text6 to
		// Text25 run, so compare digits carefully when editing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerShorttext6()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727837050L));
		}
		
		// Required check with 281481727837050, matching isModifyAllowedSerShorttext6.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerShorttext6()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727837050L));
		}
		
		// Modify check with 281481727837051.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerShorttext7()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727837051L));
		}
		
		// Required check with 281481727837051, matching isModifyAllowedSerShorttext7.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerShorttext7()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727837051L));
		}
		
		// Modify check with 281481727837052.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerShorttext8()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727837052L));
		}
		
		// Required check with 281481727837052, matching isModifyAllowedSerShorttext8.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerShorttext8()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727837052L));
		}
		
		// Modify check with 281481727837053.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerShorttext9()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481727837053L));
		}
		
		// Required check with 281481727837053, matching isModifyAllowedSerShorttext9.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerShorttext9()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481727837053L));
		}
		
		// Modify check with 281479977894237. The five 4k constants step by seven: 237, 244, 251,
		// 258, 265 in their last digits, so Ser4kN is 281479977894230 plus 7 times N.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSer4k1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479977894237L));
		}
		
		// Required check with 281479977894237, matching isModifyAllowedSer4k1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSer4k1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479977894237L));
		}
		
		// Modify check with 281479977894244, which is 281479977894230 plus 14.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSer4k2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479977894244L));
		}
		
		// Required check with 281479977894244, matching isModifyAllowedSer4k2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSer4k2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479977894244L));
		}
		
		// Modify check with 281479977894251.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSer4k3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479977894251L));
		}
		
		// Required check with 281479977894251, matching isModifyAllowedSer4k3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSer4k3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479977894251L));
		}
		
		// Modify check with 281479977894258.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSer4k4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479977894258L));
		}
		
		// Required check with 281479977894258, matching isModifyAllowedSer4k4.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSer4k4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479977894258L));
		}
		
		// Modify check with 281479977894265, which is 281479977894230 plus 35.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSer4k5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479977894265L));
		}
		
		// Required check with 281479977894265, matching isModifyAllowedSer4k5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSer4k5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479977894265L));
		}
		
		// Modify check with 281479977042592. Boolean1 to Boolean5 step by five (592, 597, 602,
		// 607, 612), while Boolean6 to Boolean15 step by four from 281478373900363 to
		// 281478373900399.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479977042592L));
		}
		
		// Required check with 281479977042592, matching isModifyAllowedSerBoolean1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479977042592L));
		}
		
		// Modify check with 281478373900379, which is 281478373900363 plus 4 times (10 minus 6).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean10()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478373900379L));
		}
		
		// Required check with 281478373900379, matching isModifyAllowedSerBoolean10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean10()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478373900379L));
		}
		
		// Modify check with 281478373900383.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean11()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478373900383L));
		}
		
		// Required check with 281478373900383, matching isModifyAllowedSerBoolean11.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean11()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478373900383L));
		}
		
		// Modify check with 281478373900387.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean12()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478373900387L));
		}
		
		// Required check with 281478373900387, matching isModifyAllowedSerBoolean12.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean12()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478373900387L));
		}
		
		// Modify check with 281478373900391.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean13()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478373900391L));
		}
		
		// Required check with 281478373900391, matching isModifyAllowedSerBoolean13.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean13()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478373900391L));
		}
		
		// Modify check with 281478373900395.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean14()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478373900395L));
		}
		
		// Required check with 281478373900395, matching isModifyAllowedSerBoolean14.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean14()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478373900395L));
		}
		
		// Modify check with 281478373900399, the last of the step-four run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean15()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478373900399L));
		}
		
		// Required check with 281478373900399, matching isModifyAllowedSerBoolean15.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean15()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478373900399L));
		}
		
		// Modify check with 281479977042597, Boolean1's constant plus five.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479977042597L));
		}
		
		// Required check with 281479977042597, matching isModifyAllowedSerBoolean2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479977042597L));
		}
		
		// Modify check with 281479977042602.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479977042602L));
		}
		
		// Required check with 281479977042602, matching isModifyAllowedSerBoolean3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479977042602L));
		}
		
		// Modify check with 281479977042607.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479977042607L));
		}
		
		// Required check with 281479977042607, matching isModifyAllowedSerBoolean4.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479977042607L));
		}
		
		// Modify check with 281479977042612, the last of the step-five run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281479977042612L));
		}
		
		// Required check with 281479977042612, matching isModifyAllowedSerBoolean5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281479977042612L));
		}
		
		// Modify check with 281478373900363, the start of the Boolean6 to Boolean15 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean6()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478373900363L));
		}
		
		// Required check with 281478373900363, matching isModifyAllowedSerBoolean6.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean6()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478373900363L));
		}
		
		// Modify check with 281478373900367.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean7()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478373900367L));
		}
		
		// Required check with 281478373900367, matching isModifyAllowedSerBoolean7.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean7()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478373900367L));
		}
		
		// Modify check with 281478373900371.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean8()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478373900371L));
		}
		
		// Required check with 281478373900371, matching isModifyAllowedSerBoolean8.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean8()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478373900371L));
		}
		
		// Modify check with 281478373900375.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerBoolean9()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478373900375L));
		}
		
		// Required check with 281478373900375, matching isModifyAllowedSerBoolean9.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerBoolean9()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478373900375L));
		}
		
		// Modify check with 281478431572058; the Duration2 pair uses 281478431572062, four higher.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerDuration1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478431572058L));
		}
		
		// Required check with 281478431572058, matching isModifyAllowedSerDuration1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerDuration1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478431572058L));
		}
		
		// Modify check with 281478431572062.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSerDuration2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281478431572062L));
		}
		
		// Required check with 281478431572062, matching isModifyAllowedSerDuration2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSerDuration2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281478431572062L));
		}
		
		// Modify check with 1080164458. Code1 to Code5 step by two (458 to 466) and Code6 to
		// Code10 step by two from 281481741664813 to 281481741664821; Code26 to Code35 step by
		// four from 633318799573114 to 633318799573150.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode1()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1080164458L));
		}
		
		// Required check with 1080164458, matching isModifyAllowedServicecallCode1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode1()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1080164458L));
		}
		
		// Modify check with 281481741664821, the last of the Code6 to Code10 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode10()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481741664821L));
		}
		
		// Required check with 281481741664821, matching isModifyAllowedServicecallCode10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode10()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481741664821L));
		}
		
		// Modify check with 1080164460, Code1's constant plus two.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode2()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1080164460L));
		}
		
		// Required check with 1080164460, matching isModifyAllowedServicecallCode2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode2()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1080164460L));
		}
		
		// Modify check with 633318774341717, which does not follow the spacing of Code22 to Code25
		// (633318777094227, 237, 246, 255).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode21()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318774341717L));
		}
		
		// Required check with 633318774341717, matching isModifyAllowedServicecallCode21.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode21()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318774341717L));
		}
		
		// Modify check with 633318777094227.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode22()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318777094227L));
		}
		
		// Required check with 633318777094227, matching isModifyAllowedServicecallCode22.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode22()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318777094227L));
		}
		
		// Modify check with 633318777094237, ten above Code22.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode23()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318777094237L));
		}
		
		// Required check with 633318777094237, matching isModifyAllowedServicecallCode23.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode23()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318777094237L));
		}
		
		// Modify check with 633318777094246, nine above Code23.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode24()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318777094246L));
		}
		
		// Required check with 633318777094246, matching isModifyAllowedServicecallCode24.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode24()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318777094246L));
		}
		
		// Modify check with 633318777094255, nine above Code24.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode25()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318777094255L));
		}
		
		// Required check with 633318777094255, matching isModifyAllowedServicecallCode25.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode25()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318777094255L));
		}
		
		// Modify check with 633318799573114, the start of the step-four run, so CodeN here is
		// 633318799573010 plus 4 times N; for Code26 that gives 633318799573114.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode26()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318799573114L));
		}
		
		// Required check with 633318799573114, matching isModifyAllowedServicecallCode26.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode26()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318799573114L));
		}
		
		// Modify check with 633318799573118.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode27()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318799573118L));
		}
		
		// Required check with 633318799573118, matching isModifyAllowedServicecallCode27.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode27()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318799573118L));
		}
		
		// Modify check with 633318799573122.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode28()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318799573122L));
		}
		
		// Required check with 633318799573122, matching isModifyAllowedServicecallCode28.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode28()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318799573122L));
		}
		
		// Modify check with 633318799573126.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode29()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318799573126L));
		}
		
		// Required check with 633318799573126, matching isModifyAllowedServicecallCode29.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode29()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318799573126L));
		}
		
		// Modify check with 1080164462.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode3()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1080164462L));
		}
		
		// Required check with 1080164462, matching isModifyAllowedServicecallCode3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode3()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1080164462L));
		}
		
		// Modify check with 633318799573130, which is 633318799573010 plus 120.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode30()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318799573130L));
		}
		
		// Required check with 633318799573130, matching isModifyAllowedServicecallCode30.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode30()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318799573130L));
		}
		
		// Modify check with 633318799573134.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode31()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318799573134L));
		}
		
		// Required check with 633318799573134, matching isModifyAllowedServicecallCode31.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode31()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318799573134L));
		}
		
		// Modify check with 633318799573138.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode32()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318799573138L));
		}
		
		// Required check with 633318799573138, matching isModifyAllowedServicecallCode32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode32()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318799573138L));
		}
		
		// Modify check with 633318799573142.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode33()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318799573142L));
		}
		
		// Required check with 633318799573142, matching isModifyAllowedServicecallCode33.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode33()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318799573142L));
		}
		
		// Modify check with 633318799573146.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode34()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318799573146L));
		}
		
		// Required check with 633318799573146, matching isModifyAllowedServicecallCode34.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode34()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318799573146L));
		}
		
		// Modify check with 633318799573150, the last of the step-four run (633318799573010 plus
		// 140).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode35()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(633318799573150L));
		}
		
		// Required check with 633318799573150, matching isModifyAllowedServicecallCode35.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode35()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(633318799573150L));
		}
		
		// Modify check with 1080164464.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode4()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1080164464L));
		}
		
		// Required check with 1080164464, matching isModifyAllowedServicecallCode4.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode4()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1080164464L));
		}
		
		// Modify check with 1080164466, the end of the Code1 to Code5 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode5()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(1080164466L));
		}
		
		// Required check with 1080164466, matching isModifyAllowedServicecallCode5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode5()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(1080164466L));
		}
		
		// Modify check with 281481741664813, the start of the Code6 to Code10 run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode6()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481741664813L));
		}
		
		// Required check with 281481741664813, matching isModifyAllowedServicecallCode6.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode6()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481741664813L));
		}
		
		// Modify check with 281481741664815.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode7()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481741664815L));
		}
		
		// Required check with 281481741664815, matching isModifyAllowedServicecallCode7.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode7()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481741664815L));
		}
		
		// Modify check with 281481741664817.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode8()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481741664817L));
		}
		
		// Required check with 281481741664817, matching isModifyAllowedServicecallCode8.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode8()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481741664817L));
		}
		
		// Modify check with 281481741664819.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallCode9()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(281481741664819L));
		}
		
		// Required check with 281481741664819, matching isModifyAllowedServicecallCode9.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallCode9()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(281481741664819L));
		}
		
		// Modify check with 3074097163, a value above int.MaxValue that is unrelated to the
		// numbered Text runs, so it must not be grouped with them when constants are edited.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecallText64kB()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(563019801L), new java.lang.Long(3074097163L));
		}
		
		// Required check with 3074097163, matching isModifyAllowedServicecallText64kB; like every
		// method here it makes one call to the role object and returns its answer unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecallText64kB()
		{
			return this.roleInfo.isRequired(new java.lang.Long(563019801L), new java.lang.Long(3074097163L));
		}
	}
}
