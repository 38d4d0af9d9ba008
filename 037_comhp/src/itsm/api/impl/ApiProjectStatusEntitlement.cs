/*
 * Answers, for each attribute of a project status, whether the current role may modify it and
 * whether it is required. Each method forwards to the ApiRoleInfo captured at construction and
 * passes two boxed numbers. The first is always 281478598230027L, the same value
 * ApiProjectStatusHome assigns to its entity field. The second differs per attribute and is shared
 * by the matching modifyAllowed/isRequired pair. Nothing is cached, so every call asks the role
 * info again.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IProjectStatusEntitlement" })]
	[SourceFile(null)]
	public class ApiProjectStatusEntitlement
		: java.lang.Object, IProjectStatusEntitlement
	{
		// Role information supplied by the creating home. It is never reassigned after
		// construction, so every answer comes from that one object.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiProjectStatusEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Despite the Disabled suffix in its name, this returns the modifyAllowed answer for
			// that attribute unchanged. New Long boxes are allocated on each call.
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// The isRequired counterpart uses the same attribute number as the method above, so
			// keep the two in step when changing either one.
			return roleInfo.isRequired(new Long(281478598230027L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281478598230027L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281478598230027L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281478598230027L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281478598230027L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The attribute number here is much smaller than the others but is passed the same
			// way, with the entity number still first.
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281478598230027L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new Long(281478598230027L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281478598230027L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281478598230027L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281478598230027L), new Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributesPerStatus()
		{
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(231643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributesPerStatus()
		{
			return roleInfo.isRequired(new Long(281478598230027L), new Long(231643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedState()
		{
			// The second number matches the attribute that ApiWorkFlowStatus reads in getState and
			// that ApiWorkFlowStatusHome uses in searchOnState and getLabelState. This pair
			// therefore governs the inherited state reference.
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(281478819741830L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredState()
		{
			return roleInfo.isRequired(new Long(281478598230027L), new Long(281478819741830L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text and Comment use numbers that differ only in the last digit (…712 and …713).
			// Mixing them up would quietly swap the two permission answers.
			return roleInfo.modifyAllowed(new Long(281478598230027L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Returns roleInfo's answer directly, so a null roleInfo would raise
			// NullReferenceException here and in every other method.
			return roleInfo.isRequired(new Long(281478598230027L), new Long(281478465519712L));
		}
	}

}
