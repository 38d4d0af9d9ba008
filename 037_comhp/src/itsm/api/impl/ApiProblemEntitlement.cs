/*
 * Answers yes/no questions through one ApiRoleInfo that is handed in at construction. Every public
 * query forwards to either roleInfo.modifyAllowed or roleInfo.isRequired and returns that boolean
 * unchanged. Every call passes the same first Long, 717488173, and a second Long that differs from
 * query to query. The queries come in pairs, one modifyAllowed and one isRequired, and both
 * members of a pair pass the same second Long. Nothing is cached and no field changes after the
 * constructor runs, so each query calls roleInfo again and allocates two new java.lang.Long
 * objects. The only ordering rule is that a usable ApiRoleInfo must be supplied before any query
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
#pragma warning disable 108, 162

namespace com.hp.itsm.api.impl
{
/// <summary>
/// Implements IProblemEntitlement by delegation alone. Its only data is the roleInfo reference.
/// Every query is virtual, so a subclass can override one answer and leave the rest delegating to
/// roleInfo.
/// </summary>
public class ApiProblemEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IProblemEntitlement
{
	
	/// <summary>
	/// Assigned once by the constructor and never reassigned, then read by every query. No query
	/// checks it for null. If the constructor was given null, every query throws
	/// NullReferenceException as soon as it dereferences the field.
	/// </summary>
	private com.hp.ifc.api.ApiRoleInfo roleInfo;
	
	/// <summary>
	/// protected internal, so only subclasses or code in the same assembly can create an instance.
	/// The argument is stored as the same reference, with no null check.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected internal ApiProblemEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
	{
		// Storing the reference means later queries see whatever that ApiRoleInfo reports at the
		// moment they are called, not at the moment of construction.
		this.roleInfo = ari;
	}
	
	/// <summary>
	/// Calls modifyAllowed(717488173, 78541). isRequiredActualCost below passes the same pair, so
	/// together the two methods describe one key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedActualCost()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(78541L));
	}
	
	/// <summary>
	/// Passes the same two numbers as the method above, but to roleInfo.isRequired. The first
	/// argument 717488173 is identical in every call in this class.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredActualCost()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(78541L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 556335110. The isRequired partner below must keep this same
	/// key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedActualDuration()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(556335110L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredActualDuration()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(556335110L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 556335112, and isRequiredActualFinish uses the same value. If
	/// either literal is edited alone, the two answers no longer refer to one key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedActualFinish()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(556335112L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredActualFinish()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(556335112L));
	}
	
	/// <summary>
	/// Uses key 556335108 for both modifyAllowed and isRequired.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedActualStart()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(556335108L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredActualStart()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(556335108L));
	}
	
	/// <summary>
	/// Key 281479206601181 is larger than int can hold, so it is written as a long literal and
	/// boxed into java.lang.Long like the smaller keys.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedAnalyzedDataProblem()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479206601181L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredAnalyzedDataProblem()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479206601181L));
	}
	
	/// <summary>
	/// Passes 281478248988673 to modifyAllowed and, below, to isRequired.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedApproval()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478248988673L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredApproval()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478248988673L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 665649208. The isRequiredAssignment partner passes the same
	/// key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedAssignment()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(665649208L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredAssignment()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(665649208L));
	}
	
	/// <summary>
	/// Key 68465 is shared by isModifyAllowedAttachment and isRequiredAttachment.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedAttachment()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(68465L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredAttachment()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(68465L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 281484225872153, a long-range value.
	/// isRequiredCategoryServiceToday repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedCategoryServiceToday()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281484225872153L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredCategoryServiceToday()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281484225872153L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 717488188. Both methods in the pair send the common first
	/// argument 717488173 ahead of it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedCategory()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(717488188L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredCategory()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(717488188L));
	}
	
	/// <summary>
	/// Passes key 1104216066 to modifyAllowed here and to isRequired in the next method.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedClassification()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1104216066L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredClassification()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1104216066L));
	}
	
	/// <summary>
	/// Calls modifyAllowed(717488173, 75247), and isRequiredClosureCode passes the same numbers to
	/// isRequired.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedClosureCode()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(75247L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredClosureCode()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(75247L));
	}
	
	/// <summary>
	/// Uses key 884867074 for both queries of the pair.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedConfigurationItem()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(884867074L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredConfigurationItem()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(884867074L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 556335111, the same key that isRequiredDeadline uses.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedDeadline()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(556335111L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredDeadline()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(556335111L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 556335107. The isRequired partner repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedDescription()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(556335107L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredDescription()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(556335107L));
	}
	
	/// <summary>
	/// Key 70368 is shared by the EarlyFinish pair.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedEarlyFinish()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(70368L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredEarlyFinish()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(70368L));
	}
	
	/// <summary>
	/// Key 70367 is shared by the EarlyStart pair. It is one below the EarlyFinish key, so swapping
	/// the two literals by mistake would go unnoticed by the compiler.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedEarlyStart()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(70367L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredEarlyStart()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(70367L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 281479024083305. isRequiredEnteredByPerson passes the same key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedEnteredByPerson()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479024083305L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredEnteredByPerson()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479024083305L));
	}
	
	/// <summary>
	/// Uses key 2890006542 for both queries. The value exceeds int's range, so it needs long.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedEstimatedFinish()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(2890006542L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredEstimatedFinish()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(2890006542L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 1032388614. The isRequiredFolder partner repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedFolder()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1032388614L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredFolder()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1032388614L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 633318795051088. The Outgoing pair below uses a different key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedIncomingGenericRelations()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(633318795051088L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredIncomingGenericRelations()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(633318795051088L));
	}
	
	/// <summary>
	/// Uses key 633318787317855 for the OutgoingGenericRelations pair.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedOutgoingGenericRelations()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(633318787317855L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredOutgoingGenericRelations()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(633318787317855L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 717488181. isRequiredHistoryLines passes the same key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedHistoryLines()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(717488181L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredHistoryLines()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(717488181L));
	}
	
	/// <summary>
	/// Uses key 749535233 for both the ID queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedID()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(749535233L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredID()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(749535233L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 281478611337217, and isRequiredImpact repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedImpact()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478611337217L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredImpact()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478611337217L));
	}
	
	/// <summary>
	/// Uses key 738983997 for both Information queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedInformation()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(738983997L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredInformation()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(738983997L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 281478256590859. This value is not the Approval pair's key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedApprovalInitiator()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478256590859L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredApprovalInitiator()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478256590859L));
	}
	
	/// <summary>
	/// Key 28 is the smallest second argument in the class. It still goes through a new
	/// java.lang.Long like every other key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedItemType()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(28L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredItemType()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(28L));
	}
	
	/// <summary>
	/// Uses key 1131806721 for both PrKnownError queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPrKnownError()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1131806721L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPrKnownError()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1131806721L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 70370. isRequiredLateFinish repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedLateFinish()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(70370L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredLateFinish()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(70370L));
	}
	
	/// <summary>
	/// Uses key 70369 for the LateStart pair.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedLateStart()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(70369L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredLateStart()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(70369L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 412881. The isRequired partner passes the same key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedMaximumDuration()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(412881L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredMaximumDuration()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(412881L));
	}
	
	/// <summary>
	/// Uses key 2890006538 for both ActualOpenDuration queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedActualOpenDuration()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(2890006538L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredActualOpenDuration()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(2890006538L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 78538, which is not the ActualCost key 78541.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPlannedCost()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(78538L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPlannedCost()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(78538L));
	}
	
	/// <summary>
	/// Uses key 689504406 for both PlanDuration queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPlanDuration()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(689504406L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPlanDuration()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(689504406L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 70372. isRequiredPlanFinish repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPlanFinish()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(70372L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPlanFinish()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(70372L));
	}
	
	/// <summary>
	/// Uses key 70371 for the PlanStart pair.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPlanStart()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(70371L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPlanStart()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(70371L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 281478616973395, and isRequiredPriority uses the same key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPriority()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478616973395L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPriority()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478616973395L));
	}
	
	/// <summary>
	/// Uses key 2890006546 for the RegistrationDate pair. The Registration pair below uses a
	/// different key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedRegistrationDate()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(2890006546L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredRegistrationDate()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(2890006546L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 555679750. isRequiredRegistration repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedRegistration()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(555679750L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredRegistration()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(555679750L));
	}
	
	/// <summary>
	/// Uses key 929955900 for both ServiceEventRelations queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedServiceEventRelations()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(929955900L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredServiceEventRelations()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(929955900L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 70373. isRequiredRemainDuration passes the same key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedRemainDuration()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(70373L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredRemainDuration()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(70373L));
	}
	
	/// <summary>
	/// Uses key 281478292766727 for both Requestor queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedRequestor()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478292766727L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredRequestor()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478292766727L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 717488177. The isRequiredSolution partner repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedSolution()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(717488177L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredSolution()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(717488177L));
	}
	
	/// <summary>
	/// Key 4429316097 is beyond int's range and is shared by both SourceID queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedSourceID()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(4429316097L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredSourceID()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(4429316097L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 281483984437250. The Status pair below uses a different key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedStatusServiceToday()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281483984437250L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredStatusServiceToday()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281483984437250L));
	}
	
	/// <summary>
	/// Uses key 717488241 for both Status queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedStatus()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(717488241L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredStatus()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(717488241L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 2890006534. isRequiredRemainUntilDeadline repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedRemainUntilDeadline()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(2890006534L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredRemainUntilDeadline()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(2890006534L));
	}
	
	/// <summary>
	/// Uses key 281478840254562 for the WaitForWorkorderCompletion pair.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedWaitForWorkorderCompletion()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478840254562L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredWaitForWorkorderCompletion()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478840254562L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 717488178. isRequiredWorkaround passes the same key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedWorkaround()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(717488178L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredWorkaround()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(717488178L));
	}
	
	/// <summary>
	/// Uses key 717488179 for both Workorders queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedWorkorders()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(717488179L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredWorkorders()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(717488179L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 281479126057072. isRequiredProblemCI1 repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemCI1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479126057072L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemCI1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479126057072L));
	}
	
	/// <summary>
	/// ProblemDate1 through ProblemDate5 use keys 1080164419 through 1080164423, one per pair. This
	/// pair uses 1080164419.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemDate1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164419L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemDate1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164419L));
	}
	
	/// <summary>
	/// Uses key 1080164420 for both ProblemDate2 queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemDate2()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164420L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemDate2()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164420L));
	}
	
	/// <summary>
	/// Uses key 1080164421 for both ProblemDate3 queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemDate3()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164421L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemDate3()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164421L));
	}
	
	/// <summary>
	/// Uses key 1080164422 for both ProblemDate4 queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemDate4()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164422L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemDate4()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164422L));
	}
	
	/// <summary>
	/// Uses key 1080164423 for both ProblemDate5 queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemDate5()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164423L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemDate5()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164423L));
	}
	
	/// <summary>
	/// ProblemNumber1 through ProblemNumber5 use keys 1080164424 through 1080164428. This pair uses
	/// 1080164424.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemNumber1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164424L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemNumber1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164424L));
	}
	
	/// <summary>
	/// Uses key 1080164425 for ProblemNumber2.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemNumber2()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164425L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemNumber2()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164425L));
	}
	
	/// <summary>
	/// Uses key 1080164426 for ProblemNumber3.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemNumber3()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164426L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemNumber3()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164426L));
	}
	
	/// <summary>
	/// Uses key 1080164427 for ProblemNumber4.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemNumber4()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164427L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemNumber4()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164427L));
	}
	
	/// <summary>
	/// Uses key 1080164428 for ProblemNumber5.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemNumber5()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164428L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemNumber5()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164428L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 281479126057070. isRequiredProblemOrganization1 repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemOrganization1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479126057070L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemOrganization1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479126057070L));
	}
	
	/// <summary>
	/// Uses key 281479126057074 for both ProPerson1 queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProPerson1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479126057074L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProPerson1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479126057074L));
	}
	
	/// <summary>
	/// ProShorttext1 through ProShorttext5 use keys 4067360789 through 4067360793, all beyond int's
	/// range. This pair uses 4067360789.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProShorttext1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(4067360789L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProShorttext1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(4067360789L));
	}
	
	/// <summary>
	/// Uses key 4067360790 for ProShorttext2.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProShorttext2()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(4067360790L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProShorttext2()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(4067360790L));
	}
	
	/// <summary>
	/// Uses key 4067360791 for ProShorttext3.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProShorttext3()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(4067360791L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProShorttext3()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(4067360791L));
	}
	
	/// <summary>
	/// Uses key 4067360792 for ProShorttext4.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProShorttext4()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(4067360792L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProShorttext4()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(4067360792L));
	}
	
	/// <summary>
	/// Uses key 4067360793 for ProShorttext5.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProShorttext5()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(4067360793L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProShorttext5()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(4067360793L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 1080164429. isRequiredProblemText1 repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemText1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164429L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemText1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164429L));
	}
	
	/// <summary>
	/// Uses key 1080164430 for ProblemText2.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemText2()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164430L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemText2()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164430L));
	}
	
	/// <summary>
	/// Uses key 1080164432 for ProblemText3. The keys in the ProblemText pairs are not all one
	/// apart, so a new pair's key cannot be worked out by adding one.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemText3()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164432L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemText3()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164432L));
	}
	
	/// <summary>
	/// Uses key 1080164433 for ProblemText4.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemText4()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164433L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemText4()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164433L));
	}
	
	/// <summary>
	/// Uses key 1080164434 for ProblemText5.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemText5()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164434L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemText5()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164434L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 281479126057076. isRequiredProblemWorkgroup1 repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemWorkgroup1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479126057076L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemWorkgroup1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479126057076L));
	}
	
	/// <summary>
	/// Pro4k1 through Pro4k5 use keys that rise by 7 each time, from 281479977828661 to
	/// 281479977828689. This pair uses the first one.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPro4k1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479977828661L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPro4k1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479977828661L));
	}
	
	/// <summary>
	/// Uses key 281479977828668 for Pro4k2.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPro4k2()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479977828668L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPro4k2()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479977828668L));
	}
	
	/// <summary>
	/// Uses key 281479977828675 for Pro4k3.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPro4k3()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479977828675L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPro4k3()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479977828675L));
	}
	
	/// <summary>
	/// Uses key 281479977828682 for Pro4k4.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPro4k4()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479977828682L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPro4k4()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479977828682L));
	}
	
	/// <summary>
	/// Uses key 281479977828689 for Pro4k5.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedPro4k5()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479977828689L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredPro4k5()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479977828689L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 1080164407. The ProblemCode pairs appear in string order (1, 16
	/// to 19, 2, 20, 3), and their keys do not follow the numeric suffix.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemCode1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164407L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemCode1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164407L));
	}
	
	/// <summary>
	/// Uses key 633318777421906 for ProblemCode16. Codes 16 to 20 use keys 9 apart.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemCode16()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(633318777421906L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemCode16()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(633318777421906L));
	}
	
	/// <summary>
	/// Uses key 633318777421915 for ProblemCode17.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemCode17()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(633318777421915L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemCode17()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(633318777421915L));
	}
	
	/// <summary>
	/// Uses key 633318777421924 for ProblemCode18.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemCode18()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(633318777421924L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemCode18()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(633318777421924L));
	}
	
	/// <summary>
	/// Uses key 633318777421933 for ProblemCode19.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemCode19()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(633318777421933L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemCode19()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(633318777421933L));
	}
	
	/// <summary>
	/// Uses key 1080164409 for ProblemCode2.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemCode2()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164409L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemCode2()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164409L));
	}
	
	/// <summary>
	/// Uses key 633318777421942 for ProblemCode20.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemCode20()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(633318777421942L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemCode20()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(633318777421942L));
	}
	
	/// <summary>
	/// Uses key 1080164412 for ProblemCode3.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemCode3()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164412L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemCode3()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164412L));
	}
	
	/// <summary>
	/// Uses key 1080164414 for ProblemCode4.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemCode4()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164414L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemCode4()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164414L));
	}
	
	/// <summary>
	/// Uses key 1080164417 for ProblemCode5.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemCode5()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(1080164417L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemCode5()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(1080164417L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 281479976256137. ProBoolean1 to ProBoolean5 use keys 5 apart
	/// (…137 to …157), while ProBoolean6 to ProBoolean15 use a different base with steps of 4.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479976256137L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479976256137L));
	}
	
	/// <summary>
	/// Uses key 281478373572699 for ProBoolean10.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean10()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478373572699L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean10()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478373572699L));
	}
	
	/// <summary>
	/// Uses key 281478373572703 for ProBoolean11.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean11()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478373572703L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean11()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478373572703L));
	}
	
	/// <summary>
	/// Uses key 281478373572707 for ProBoolean12.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean12()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478373572707L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean12()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478373572707L));
	}
	
	/// <summary>
	/// Uses key 281478373572711 for ProBoolean13.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean13()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478373572711L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean13()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478373572711L));
	}
	
	/// <summary>
	/// Uses key 281478373572715 for ProBoolean14.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean14()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478373572715L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean14()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478373572715L));
	}
	
	/// <summary>
	/// Uses key 281478373572719 for ProBoolean15.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean15()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478373572719L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean15()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478373572719L));
	}
	
	/// <summary>
	/// Uses key 281479976256142 for ProBoolean2.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean2()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479976256142L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean2()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479976256142L));
	}
	
	/// <summary>
	/// Uses key 281479976256147 for ProBoolean3.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean3()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479976256147L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean3()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479976256147L));
	}
	
	/// <summary>
	/// Uses key 281479976256152 for ProBoolean4.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean4()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479976256152L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean4()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479976256152L));
	}
	
	/// <summary>
	/// Uses key 281479976256157 for ProBoolean5.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean5()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281479976256157L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean5()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281479976256157L));
	}
	
	/// <summary>
	/// Uses key 281478373572683 for ProBoolean6, the first of the steps-of-4 run that ends at
	/// ProBoolean15.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean6()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478373572683L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean6()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478373572683L));
	}
	
	/// <summary>
	/// Uses key 281478373572687 for ProBoolean7.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean7()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478373572687L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean7()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478373572687L));
	}
	
	/// <summary>
	/// Uses key 281478373572691 for ProBoolean8.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean8()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478373572691L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean8()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478373572691L));
	}
	
	/// <summary>
	/// Uses key 281478373572695 for ProBoolean9.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProBoolean9()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478373572695L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProBoolean9()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478373572695L));
	}
	
	/// <summary>
	/// Calls modifyAllowed with key 281478431244378. isRequiredProDuration1 repeats it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProDuration1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478431244378L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProDuration1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478431244378L));
	}
	
	/// <summary>
	/// Uses key 281478431244382 for ProDuration2.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProDuration2()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281478431244382L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProDuration2()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281478431244382L));
	}
	
	/// <summary>
	/// Uses key 281485101827092 for both ProblemService1 queries.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemService1()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(281485101827092L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemService1()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(281485101827092L));
	}
	
	/// <summary>
	/// Uses key 3073310725 for the last pair, ProblemText64kB. Like every pair above, its
	/// isRequired partner must pass this same key.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isModifyAllowedProblemText64kB()
	
	{
		return this.roleInfo.modifyAllowed(new java.lang.Long(717488173L), new java.lang.Long(3073310725L));
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isRequiredProblemText64kB()
	
	{
		return this.roleInfo.isRequired(new java.lang.Long(717488173L), new java.lang.Long(3073310725L));
	}
}

}
