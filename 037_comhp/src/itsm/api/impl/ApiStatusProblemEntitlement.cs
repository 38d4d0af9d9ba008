/*
 * Answers, for the session's role, whether each field of a problem status may be modified and
 * whether it is required. Every method forwards to the ApiRoleInfo given at construction, passing
 * the same first id and a second id fixed for that field. It returns the boolean unchanged and
 * caches nothing. It has the same pairs as ApiStatusPersonEntitlement, with matching second ids,
 * plus a State pair; only the first id differs.
 */
using System;
using global::IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IStatusProblemEntitlement"
	})]
	public class ApiStatusProblemEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IStatusProblemEntitlement
	{
		// Assigned only in the constructor; a null value makes every query throw
		// NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// protected internal, so only the same assembly or a subclass can create one from an
		// ApiRoleInfo.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiStatusProblemEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// isModifyAllowedX goes to roleInfo.modifyAllowed and isRequiredX goes to
		// roleInfo.isRequired, both with the pair of ids shared by that X.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Every method here uses the first id 717488236. Changing it in one method would send
			// that field's query to a different lookup than its siblings.
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(281480895201284L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(281480895201284L));
		}
		// Comment and Text are distinct fields whose second ids differ only in the last digit, so
		// copying one pair to make the other needs care.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(281478465519713L));
		}
		// Incoming and outgoing generic relations use separate second ids and are queried
		// independently.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(633318795051088L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(633318787317855L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(281480895201285L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(281480895201285L));
		}
		// Example: isModifyAllowedItemType calls roleInfo.modifyAllowed(717488236, 28). The person
		// version passes 670761027 with the same 28.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(28L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(281480895201282L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(281480895201282L));
		}
		// Each call boxes two new java.lang.Long objects; nothing here compares or stores them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(281478465847387L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(281478481051739L));
		}
		// A new field needs both methods, its own second id and this class's first id, following
		// the same pattern as Ordering and the rest.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(281481141616857L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(281481141616857L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributesPerStatus()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(231643L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributesPerStatus()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(231643L));
		}
		// State is the only pair with no counterpart in ApiStatusPersonEntitlement.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedState()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(281478819741830L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredState()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(281478819741830L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(717488236L), new java.lang.Long(281478465519712L));
		}

		// Last of thirteen field pairs; every field name here has exactly one isModifyAllowed and
		// one isRequired method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(717488236L), new java.lang.Long(281478465519712L));
		}
	}
}
