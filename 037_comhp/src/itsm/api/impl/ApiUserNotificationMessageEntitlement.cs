/*
 * Answers, for each user notification message attribute, whether the current role may modify it
 * and whether it is required. Each method pairs the fixed entity id 281478317736013L (the value
 * ApiUserNotificationMessageHome stores as its entity) with one attribute id. It passes both as
 * java.lang.Long objects to modifyAllowed or isRequired on the role info given at construction.
 * Eleven attribute ids are covered, each by one modifyAllowed and one isRequired method. No state
 * is kept apart from the role info, so each answer comes from a fresh call.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IUserNotificationMessageEntitlement" })]
	public class ApiUserNotificationMessageEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IUserNotificationMessageEntitlement
	{
		// Set once by the constructor and never replaced. A null role info makes every check throw
		// NullReferenceException on first use.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// protected internal, so it can be created from this assembly or a subclass.
		// ApiUserNotificationMessageHome builds it from getSession().getRoleInfo().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiUserNotificationMessageEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Returns the modifyAllowed answer for attribute id 281480895201284L unchanged, with no
		// negation. isRequiredCodeDisabled checks the same id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281480895201284L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281480895201284L));
		}

		// Comment uses 281478465519713L and Text uses 281478465519712L. These ids differ in one
		// digit, so swapping them would quietly check the other attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281478465519713L));
		}

		// Attribute id 633318795051088L is also checked by ApiValueMappingEntitlement under its
		// own entity id, so the attribute id alone does not pick out an entity.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(633318795051088L));
		}

		// 633318787317855L is shared the same way with ApiValueMappingEntitlement.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(633318787317855L));
		}

		// isRequiredIcon must keep this same id, 281480895201285L, so both answers refer to one
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281480895201285L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281480895201285L));
		}

		// Item type uses the small id 28L, which ApiValueMappingEntitlement also pairs with its
		// own entity id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(28L));
		}

		// Kernel code text is checked under 281480895201282L for both modify and required.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281480895201282L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281480895201282L));
		}

		// JavaConstant, ApplicationText and Text below follow the same pattern with their own ids.
		// Only the first argument ties them to this entity.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281478465519712L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281478465519712L));
		}

		// The UI rule id 281478317736014L is one above the entity id 281478317736013L. Keep the
		// order used by every method here: entity id first, attribute id second.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedUIRule()
		{
			return roleInfo.modifyAllowed(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281478317736014L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredUIRule()
		{
			return roleInfo.isRequired(new global::java.lang.Long(281478317736013L), new global::java.lang.Long(281478317736014L));
		}
	}
}
