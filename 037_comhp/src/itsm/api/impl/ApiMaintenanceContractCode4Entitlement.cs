/*
 * Answers per-attribute permission questions for the entity whose id, 1080164401, is also set by
 * ApiMaintenanceContractCode4Home, which creates one instance from the session's role info. Each
 * method calls roleInfo.modifyAllowed or roleInfo.isRequired with that entity id and a fixed
 * second id, and returns the Boolean as is. The methods form eleven pairs sharing a second id, and
 * the second ids are the same as in ApiMaintenanceContractCode3Entitlement; only the first id
 * differs. Nothing is cached, so each call goes to roleInfo again.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IMaintenanceContractCode4Entitlement"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiMaintenanceContractCode4Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode4Entitlement
	{
		// Set once in the constructor and used by every method. No null check is made, so a null
		// role info throws NullReferenceException on the first query.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiMaintenanceContractCode4Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) {
			roleInfo = ari;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCodeDisabled() {
			// Both ids are boxed into new java.lang.Long objects on each call. 77346 is shared
			// with isRequiredCodeDisabled.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164401L), new global::java.lang.Long(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCodeDisabled() {
			// Same ids as isModifyAllowedCodeDisabled but asked through isRequired, so the two can
			// answer differently.
			return roleInfo.isRequired(new global::java.lang.Long(1080164401L), new global::java.lang.Long(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCodeLocale() {
			// isRequiredCodeLocale uses the same second id, 281478478233691. Keeping the two equal
			// keeps the pair on one attribute.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164401L), new global::java.lang.Long(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCodeLocale() {
			// Result depends only on the role info given at construction and these two constants.
			return roleInfo.isRequired(new global::java.lang.Long(1080164401L), new global::java.lang.Long(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedComment() {
			// Comment and Text second ids differ by one (281478465519713 and 281478465519712).
			// Swapping them would query the other attribute without any error.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164401L), new global::java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredComment() {
			// Paired with isModifyAllowedComment through the same second id.
			return roleInfo.isRequired(new global::java.lang.Long(1080164401L), new global::java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedIncomingGenericRelations() {
			// The incoming pair uses 633318795051088, and the outgoing pair uses 633318787317855.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164401L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredIncomingGenericRelations() {
			// Required check for the same second id as isModifyAllowedIncomingGenericRelations.
			return roleInfo.isRequired(new global::java.lang.Long(1080164401L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOutgoingGenericRelations() {
			// Outgoing counterpart of the incoming check, with its own second id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164401L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOutgoingGenericRelations() {
			// Shares 633318787317855 with isModifyAllowedOutgoingGenericRelations.
			return roleInfo.isRequired(new global::java.lang.Long(1080164401L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedIcon() {
			// 79057 appears only in the Icon pair in this class.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164401L), new global::java.lang.Long(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredIcon() {
			// Same ids as isModifyAllowedIcon, asked through isRequired.
			return roleInfo.isRequired(new global::java.lang.Long(1080164401L), new global::java.lang.Long(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedItemType() {
			// 28 is the smallest second id here, and it is still wrapped in a Long.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164401L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredItemType() {
			// Required check sharing both ids with isModifyAllowedItemType.
			return roleInfo.isRequired(new global::java.lang.Long(1080164401L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedJavaConstant() {
			// The JavaConstant pair uses 281478465847387.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164401L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredJavaConstant() {
			// Same ids as isModifyAllowedJavaConstant.
			return roleInfo.isRequired(new global::java.lang.Long(1080164401L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedApplicationText() {
			// ApplicationText uses 281478481051739, which differs from the Text pair's id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164401L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredApplicationText() {
			// Paired with isModifyAllowedApplicationText.
			return roleInfo.isRequired(new global::java.lang.Long(1080164401L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOrdering() {
			// 2918711390 exceeds the int maximum of 2147483647, so the L suffix is required.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164401L), new global::java.lang.Long(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOrdering() {
			// Same ids as isModifyAllowedOrdering.
			return roleInfo.isRequired(new global::java.lang.Long(1080164401L), new global::java.lang.Long(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedText() {
			// Text uses 281478465519712, one below the Comment pair.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164401L), new global::java.lang.Long(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredText() {
			// Final pair. Every method here passes 1080164401 first, the entity id set in
			// ApiMaintenanceContractCode4Home.
			return roleInfo.isRequired(new global::java.lang.Long(1080164401L), new global::java.lang.Long(281478465519712L));
		}
	}
}
