/*
 * Answers, for one role, whether each attribute of a workgroup history line may be modified and
 * whether it is required. Each method calls modifyAllowed or isRequired on the ApiRoleInfo passed
 * to the constructor, with 3060989956L as the first key and a per-attribute second key. For the
 * attributes it shares with ApiHistoryLineServicecallEntitlement, the second keys are identical
 * and only the first key differs. This class adds a Workgroup pair in place of the Servicecall and
 * SpentTime pairs. No state beyond roleInfo is kept, so each result comes straight from that
 * object.
 */
using System;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	
	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IHistoryLineWorkgroupEntitlement = com.hp.itsm.api.interfaces.IHistoryLineWorkgroupEntitlement;
	
	/// <summary>
	/// Methods come in isModifyAllowed and isRequired pairs per attribute, each pair sharing one
	/// second key; keep both halves in step when changing a key.
	/// </summary>
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IHistoryLineWorkgroupEntitlement"})]
	public class ApiHistoryLineWorkgroupEntitlement:System.Object, IHistoryLineWorkgroupEntitlement
	{
		// The only state of the class; it is assigned once in the constructor and read by every
		// query, none of which checks it for null.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiHistoryLineWorkgroupEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedAttribute()
		{
			// Each call boxes both keys into fresh java.lang.Long objects; 3060989956L is the
			// first key in every method here, unlike the 3037593606L used by the servicecall
			// entitlement.
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(70464L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredAttribute()
		{
			// Same key pair as isModifyAllowedAttribute but routed to isRequired; the two results
			// come from independent calls and are not combined here.
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(70464L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming (633318795051088L) and outgoing (633318787317855L) generic relations are
			// separate keys, so a result for one direction says nothing here about the other.
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(633318795051088L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(633318787317855L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedHistoryLineAttachment()
		{
			// HistoryLineAttachment key 633318815629861L is checked with the same first key as
			// every other method here.
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(633318815629861L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredHistoryLineAttachment()
		{
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(633318815629861L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedInformation()
		{
			// Information key 571146243L is identical in both entitlement classes.
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(571146243L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredInformation()
		{
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(571146243L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(28L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedNewValue()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(633318754550082L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredNewValue()
		{
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(633318754550082L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedRegistration()
		{
			// Registration (555155514L) and System (555155505L) keys are close in value, and
			// mixing them up compiles and runs but checks the other attribute.
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(555155514L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredRegistration()
		{
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(555155514L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedSubject()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(69338L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredSubject()
		{
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(69338L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedSystem()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(555155505L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredSystem()
		{
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(555155505L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedValueFrom()
		{
			// ValueFrom and ValueTo use 1126170661L and 1126170664L respectively, the same pair as
			// in the servicecall entitlement.
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(1126170661L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredValueFrom()
		{
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(1126170661L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedValueTo()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(1126170664L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredValueTo()
		{
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(1126170664L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isModifyAllowedWorkgroup()
		{
			// Workgroup key 3060989964L is the one ApiHistoryLineWorkgroup reads with getRefValue
			// and writes with setValue, so this check covers the value behind getWorkgroup and
			// setWorkgroup.
			return roleInfo.modifyAllowed(new java.lang.Long(3060989956L), new java.lang.Long(3060989964L));
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		virtual public bool isRequiredWorkgroup()
		{
			// Required check for the same Workgroup key; the servicecall entitlement has no
			// Workgroup pair and uses Servicecall and SpentTime pairs instead.
			return roleInfo.isRequired(new java.lang.Long(3060989956L), new java.lang.Long(3060989964L));
		}
	}
}
