/*
 * Answers per-attribute permission questions for the entity whose id, 1080164398, is also set by
 * ApiMaintenanceContractCode3Home, which builds one instance from the session's role info. Every
 * method forwards to roleInfo, calling modifyAllowed or isRequired with that entity id and a fixed
 * second id, and returns the Boolean it gets back. The methods come in eleven pairs that share a
 * second id: one asks whether the value may be changed, the other whether it is required. Nothing
 * is cached here, so each call reaches roleInfo again.
 */
using com.hp.ifc.api;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IMaintenanceContractCode3Entitlement"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiMaintenanceContractCode3Entitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IMaintenanceContractCode3Entitlement
	{
		// Set once by the constructor and read by every method. It is never null-checked, so a
		// null here surfaces as a NullReferenceException at the first query.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiMaintenanceContractCode3Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari) {
			roleInfo = ari;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCodeDisabled() {
			// Each id is wrapped in a new java.lang.Long on every call. The second id, 77346, is
			// the one isRequiredCodeDisabled also passes.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164398L), new global::java.lang.Long(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCodeDisabled() {
			// Same two ids as isModifyAllowedCodeDisabled, but asks isRequired instead, so the two
			// answers for one attribute can differ.
			return roleInfo.isRequired(new global::java.lang.Long(1080164398L), new global::java.lang.Long(77346L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedCodeLocale() {
			// isRequiredCodeLocale passes the same second id, 281478478233691. Changing one
			// without the other makes the pair describe different attributes.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164398L), new global::java.lang.Long(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredCodeLocale() {
			// Returns roleInfo.isRequired unchanged. The result depends only on the role info
			// given at construction and these two constants.
			return roleInfo.isRequired(new global::java.lang.Long(1080164398L), new global::java.lang.Long(281478478233691L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedComment() {
			// Comment and Text use second ids one apart: 281478465519713 here and 281478465519712
			// for the Text pair. Swapping them would silently query the other attribute.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164398L), new global::java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredComment() {
			// Paired with isModifyAllowedComment through the same second id.
			return roleInfo.isRequired(new global::java.lang.Long(1080164398L), new global::java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedIncomingGenericRelations() {
			// The incoming and outgoing relation pairs use different second ids: 633318795051088
			// here and 633318787317855 for outgoing.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164398L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredIncomingGenericRelations() {
			// Required check for the same second id as isModifyAllowedIncomingGenericRelations.
			return roleInfo.isRequired(new global::java.lang.Long(1080164398L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOutgoingGenericRelations() {
			// Outgoing counterpart of isModifyAllowedIncomingGenericRelations, with its own second
			// id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164398L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOutgoingGenericRelations() {
			// Shares 633318787317855 with isModifyAllowedOutgoingGenericRelations.
			return roleInfo.isRequired(new global::java.lang.Long(1080164398L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedIcon() {
			// The second id 79057 is shared only with isRequiredIcon in this class.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164398L), new global::java.lang.Long(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredIcon() {
			// Required check for the Icon attribute, using the same ids as its modify check.
			return roleInfo.isRequired(new global::java.lang.Long(1080164398L), new global::java.lang.Long(79057L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedItemType() {
			// 28 is the smallest second id in this class. It is still boxed as a Long like the
			// others.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164398L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredItemType() {
			// Same ids as isModifyAllowedItemType, asked through isRequired.
			return roleInfo.isRequired(new global::java.lang.Long(1080164398L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedJavaConstant() {
			// The JavaConstant pair uses 281478465847387 as its second id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164398L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredJavaConstant() {
			// Required check for the same second id as isModifyAllowedJavaConstant.
			return roleInfo.isRequired(new global::java.lang.Long(1080164398L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedApplicationText() {
			// The ApplicationText pair uses 281478481051739, distinct from the Text pair's id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164398L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredApplicationText() {
			// Paired with isModifyAllowedApplicationText.
			return roleInfo.isRequired(new global::java.lang.Long(1080164398L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOrdering() {
			// 2918711390 is above the int range (2147483647), so it needs the L suffix to compile
			// as a long literal.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164398L), new global::java.lang.Long(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOrdering() {
			// Same ids as isModifyAllowedOrdering.
			return roleInfo.isRequired(new global::java.lang.Long(1080164398L), new global::java.lang.Long(2918711390L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedText() {
			// Text uses 281478465519712, one below the Comment pair's id.
			return roleInfo.modifyAllowed(new global::java.lang.Long(1080164398L), new global::java.lang.Long(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredText() {
			// Last of the eleven pairs. Every pair passes 1080164398 first, matching the entity id
			// set in ApiMaintenanceContractCode3Home.
			return roleInfo.isRequired(new global::java.lang.Long(1080164398L), new global::java.lang.Long(281478465519712L));
		}
	}
}
