/*
 * Answers two questions for each attribute of the person category entity: whether the current role
 * may modify it, and whether it is required. Every method forwards to the role information object
 * given at construction. Each passes the same entity identifier, which equals the entity value
 * that ApiPersonCategoryHome sets, plus an attribute identifier of its own. The class keeps no
 * other state, so each answer is whatever that object reports at call time.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IPersonCategoryEntitlement"})]
	[IKVM.Attributes.SourceFile((string)null)]
	public class ApiPersonCategoryEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IPersonCategoryEntitlement
	{
		// This is the only source of answers. The constructor sets it once and nothing reassigns
		// it, so if it is null every query throws.
		private ApiRoleInfo roleInfo;

		// Instances come only from inside the assembly or from subclasses. ApiPersonCategoryHome
		// builds one from the session's role information in its constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiPersonCategoryEntitlement(ApiRoleInfo ari)
			: base()
		{
			roleInfo = ari;
		}

		// Methods come in pairs that share an attribute identifier. The isModifyAllowed form calls
		// modifyAllowed and the isRequired form calls isRequired with the same two values, so
		// changing an identifier means changing both methods of the pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributes()
		{
			// Fresh Long wrappers are built for both arguments on every call. The first argument
			// is the entity identifier common to the whole class.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(68440L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributes()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(68440L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// This code-disabled identifier differs from the one ApiPersonCode10Entitlement passes
			// for its code-disabled checks, so these identifiers cannot be copied between
			// entities.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281480895987713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281480895987713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// ApiPersonCode10Entitlement uses this same comment identifier, so only the first
			// argument separates the two answers.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations use separate identifiers, so each direction
			// is checked on its own.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// The icon identifier also differs from the one in ApiPersonCode10Entitlement, just as
			// the code-disabled identifier does.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The item type identifier, 28, is shared with ApiPersonCode10Entitlement; only the
			// first argument differs between the two calls.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			// The kernel code text, parent code and children checks have no counterpart in
			// ApiPersonCode10Entitlement. This matches ApiPersonCategory implementing
			// IKernelCodeHierarchical.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281480895856641L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281480895856641L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// As in every pair, the two answers come from separate calls and are never combined
			// here, so a caller that needs both must call both methods.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(680722453L), (java.lang.Long)new java.lang.Long(281478465519712L));
		}
	}
}
