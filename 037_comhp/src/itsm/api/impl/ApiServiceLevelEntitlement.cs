/*
 * Answers field-level permission questions for service-level records by asking the role
 * information passed in at construction. Every method passes roleInfo the same first value,
 * 281478448218157L, which is also the value ApiServiceLevelHome assigns to its entity field, along
 * with a second value that differs per field. The modifyAllowed calls report whether a field may
 * be changed, and the isRequired calls report whether it must be filled. The class keeps no state
 * beyond the stored role info, so each result comes straight from roleInfo at the time of the
 * call.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl {


	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		 "com.hp.itsm.api.interfaces.IServiceLevelEntitlement"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("ApiServiceLevelEntitlement.java")]
	public class ApiServiceLevelEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IServiceLevelEntitlement {


		// Role information supplied by the creator and never reassigned. It is not checked for
		// null, so a null here makes every query below fail when it is dereferenced.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		
// Protected internal, so only code in this assembly or a subclass can build one;
// ApiServiceLevelHome creates one from its session's role info.
[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceLevelEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
			{
			roleInfo = ari;
		

		}


		
// The second value, 281485181322255L, is the same one ApiServiceLevelHome passes to getLabel and
// findValues for Blocked, so this pair of checks covers the field the home labels and searches on.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedBlocked() {
			// Both values are boxed into new java.lang.Long objects on every call, so no boxed
			// instance is shared between calls.
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281485181322255L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredBlocked() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281485181322255L));
		}



		
// Default, Description, Icon, Name and ServiceLevelWeight use the same second values that the home
// uses for their labels and searches; for example, 281478448218162L serves both this check and
// getLabelDefault.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDefault() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478448218162L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDefault() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478448218162L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedDescription() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478448218161L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredDescription() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478448218161L));
		}



		
// The Incoming and OutgoingGenericRelations second values also appear in
// ApiServiceNavCodeEntitlement. Only the first value differs, and that value alone tells the two
// record kinds apart.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(633318795051088L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(633318795051088L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(633318787317855L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(633318787317855L));
		}



		
// Icon here uses 281478556286977L, while ApiServiceNavCodeEntitlement uses 79057L for its Icon, so
// the two icon checks ask about different values.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478556286977L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478556286977L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedImpactPrioritySetting() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478448218184L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredImpactPrioritySetting() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478448218184L));
		}



		
// 28L is the same ItemType value used in ApiServiceNavCodeEntitlement.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(28L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(28L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedName() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478448218160L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredName() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478448218160L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecalls() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281481641198084L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecalls() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281481641198084L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSupportHours() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478684934165L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSupportHours() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478684934165L));
		}



		
// 281478295847233L matches getLabelServiceLevelWeight and searchOnServiceLevelWeight in the home.
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceLevelWeight() {
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478295847233L));
		}



		
[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceLevelWeight() {
			return roleInfo.isRequired(new global::java.lang.Long(281478448218157L), new global::java.lang.Long(281478295847233L));
		}
	}
}
