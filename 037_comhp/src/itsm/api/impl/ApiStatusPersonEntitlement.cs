/*
 * Answers, for the session's role, whether each field of a person status may be modified and
 * whether it is required. Every method forwards to the ApiRoleInfo given at construction and
 * returns its boolean unchanged. Each call passes the same first id, which equals the entity value
 * ApiStatusPersonHome sets, plus a second id fixed for that field. Nothing is cached, so each call
 * reflects whatever roleInfo answers at that moment.
 */
using System;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IStatusPersonEntitlement"
	})]
	public class ApiStatusPersonEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IStatusPersonEntitlement
	{
		// Set once in the constructor and never reassigned; if it is null, every query method
		// throws NullReferenceException.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Being protected internal, only code in the same assembly or a subclass can build one;
		// ApiStatusPersonHome does so from getSession().getRoleInfo().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiStatusPersonEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Methods come in pairs that share a second id: isModifyAllowedX calls
		// roleInfo.modifyAllowed and isRequiredX calls roleInfo.isRequired.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both ids are boxed into new java.lang.Long objects on every call. This second id is
			// also used by the same-named method in ApiStatusProblemEntitlement.
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(281480895201284L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(281480895201284L));
		}
		// Comment and Text use different second ids, so their answers come from separate lookups
		// even though the names look alike.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(281478465519713L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(281478465519713L));
		}
		// Incoming and outgoing generic relations are queried under separate second ids, each with
		// its own pair of methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(633318795051088L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(633318787317855L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(281480895201285L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(281480895201285L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(28L));
		}

		// Example: isRequiredItemType calls roleInfo.isRequired(670761027, 28) and returns that
		// result as is. The problem entitlement passes the same 28 with its own first id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(28L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(281480895201282L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(281480895201282L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(281478465847387L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(281478465847387L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(281478481051739L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(281478481051739L));
		}
		// To add a field, add both methods with its second id, and keep the first id equal to
		// ApiStatusPersonHome's entity value so that it matches every other method here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(281481141616857L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(281481141616857L));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributesPerStatus()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(231643L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributesPerStatus()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(231643L));
		}
		// Unlike ApiStatusProblemEntitlement, this class has no isModifyAllowedState or
		// isRequiredState pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(670761027L), new java.lang.Long(281478465519712L));
		}

		// Last of twelve field pairs; every field name here has exactly one isModifyAllowed and
		// one isRequired method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(670761027L), new java.lang.Long(281478465519712L));
		}
	}
}
