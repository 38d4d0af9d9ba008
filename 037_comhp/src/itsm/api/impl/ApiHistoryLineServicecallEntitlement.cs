/*
 * Answers, for one role, whether each attribute of a servicecall history line may be modified and
 * whether it is required. Every method forwards to the ApiRoleInfo given at construction. The
 * first key is always 3037593606L, the same number ApiHistoryLineServicecallHome assigns to its
 * entity field, and the second key is set per attribute. ApiHistoryLineServicecallHome creates one
 * instance per home from the session's role info and hands it out through
 * getHistoryLineServicecallEntitlement. Nothing is cached or computed here, so each answer is
 * whatever roleInfo returns at the time of the call.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	
	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IHistoryLineServicecallEntitlement = com.hp.itsm.api.interfaces.IHistoryLineServicecallEntitlement;
	
	/// <summary>
	/// Each second key appears twice, once in an isModifyAllowed method and once in the matching
	/// isRequired method, so adding or changing an attribute means keeping both halves of the pair
	/// on the same key.
	/// </summary>
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IHistoryLineServicecallEntitlement"})]
	public class ApiHistoryLineServicecallEntitlement:System.Object, IHistoryLineServicecallEntitlement
	{
		// Set once by the constructor and never reassigned; it must be non-null before any query
		// runs, since every method dereferences it without a check.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiHistoryLineServicecallEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedAttribute()
		{
			// Both keys are boxed into new java.lang.Long objects on every call; the second key,
			// 70464L, is the same one the Attribute pair of ApiHistoryLineWorkgroupEntitlement
			// passes.
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(70464L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredAttribute()
		{
			// Same key pair as isModifyAllowedAttribute, sent to isRequired instead of
			// modifyAllowed; the two answers come from separate calls and are not combined here.
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(70464L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations use different second keys, 633318795051088L
			// here and 633318787317855L below, so the two directions are checked separately.
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedHistoryLineAttachment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(633318815629861L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredHistoryLineAttachment()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(633318815629861L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedInformation()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(571146243L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredInformation()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(571146243L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedNewValue()
		{
			// NewValue key 633318754550082L has the same value in both entitlement classes; only
			// the first key tells them apart.
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(633318754550082L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredNewValue()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(633318754550082L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedRegistration()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(555155514L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredRegistration()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(555155514L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedServicecall()
		{
			// Servicecall key 3049324548L is also what ApiHistoryLineServicecallHome passes to
			// getLabel and findValues in getLabelServicecall and searchOnServicecall, so label,
			// search and entitlement all address the same attribute.
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(3049324548L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredServicecall()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(3049324548L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedSpentTime()
		{
			// SpentTime key 281479023296981L matches the one the home uses in getLabelSpentTime
			// and searchOnSpentTime; the workgroup entitlement has no SpentTime or Servicecall
			// methods.
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(281479023296981L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredSpentTime()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(281479023296981L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedSubject()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(69338L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredSubject()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(69338L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedSystem()
		{
			// Registration (555155514L) and System (555155505L) keys are close in value, and
			// mixing them up still compiles and runs but checks the other attribute.
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(555155505L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredSystem()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(555155505L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedValueFrom()
		{
			// ValueFrom and ValueTo use 1126170661L and 1126170664L respectively; swapping them
			// would check the other field without any error.
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(1126170661L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredValueFrom()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(1126170661L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedValueTo()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3037593606L), new java.lang.Long(1126170664L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredValueTo()
		{
			return roleInfo.isRequired(new java.lang.Long(3037593606L), new java.lang.Long(1126170664L));
		}
	}
}
