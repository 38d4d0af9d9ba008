/*
 * Answers per-attribute permission questions for one entity type by forwarding each one to a
 * role-information object given at construction. Each method pairs a modify check with a required
 * check on the same attribute. Both checks pass the same entity constant first, which equals the
 * entity value set by ApiOVISMetricProbeTypeHome's constructor, and they differ only in the
 * attribute constant passed second. Nothing is cached, so each call asks the role info again and
 * reflects whatever it holds at that moment. The home builds one instance from its session's role
 * info and hands it out through getOVISMetricProbeTypeEntitlement.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] {"com.hp.itsm.api.interfaces.IOVISMetricProbeTypeEntitlement"})]
	public class ApiOVISMetricProbeTypeEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IOVISMetricProbeTypeEntitlement
	{
		// Set once in the constructor and never replaced; if the constructor receives null, every
		// check throws on its first call instead of returning false.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Protected internal, so only code in this assembly or a subclass can create instances;
		// the home does so, and interface callers cannot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiOVISMetricProbeTypeEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// A new Long is boxed for both arguments on every call. The second constant here is also
		// used by isRequiredCodeDisabled, and keeping each pair in step is what makes the modify
		// answer and the required answer refer to the same attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(281479178551774L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(281479178551774L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281479178551774L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281479178551774L), new Long(281478465519713L));
		}

		// The attribute constants for incoming and outgoing generic relations, and the item type
		// constant 28 below, are the same values ApiOVISMetricTargetEntitlement uses. Only the
		// first argument differs between the two entity types.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281479178551774L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281479178551774L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281479178551774L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281479178551774L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281479178551774L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281479178551774L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(281479178551774L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281479178551774L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new Long(281479178551774L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new Long(281479178551774L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281479178551774L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281479178551774L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281479178551774L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281479178551774L), new Long(281478481051739L));
		}

		// The last pair follows the same pattern. Adding an attribute means adding another pair
		// that passes this same entity constant and the new attribute's constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(281479178551774L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(281479178551774L), new Long(281478465519712L));
		}
	}
}
