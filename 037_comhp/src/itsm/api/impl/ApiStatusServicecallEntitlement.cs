/*
 * Answers, for the current role, whether each attribute of the entity with id 606535725 may be
 * modified and whether it is required. Each method passes that entity id and one attribute id to
 * the ApiRoleInfo held since construction. Methods come in isModifyAllowedX/isRequiredX pairs that
 * share one attribute id, so both answers in a pair concern the same attribute. The entity id is
 * the value ApiStatusServicecallHome assigns to its entity field, and that home builds this object
 * from its session's role info. Nothing is cached, so every call asks ApiRoleInfo again.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.CompilerServices;
using global::java.lang;
using global::com.hp.itsm.api.interfaces;
using global::IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// On every call, each method boxes both ids into new java.lang.Long objects before handing
	/// them to roleInfo.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IStatusServicecallEntitlement" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiStatusServicecallEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IStatusServicecallEntitlement
	{
		// Set once by the constructor and never replaced. If it is null, every query method fails
		// with a null reference instead of returning false.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Outside this assembly only subclasses can call it. ApiStatusServicecallHome builds one
		// from getSession().getRoleInfo().
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiStatusServicecallEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Example: this call is modifyAllowed(606535725, 281480895201284), and
			// isRequiredCodeDisabled below sends the same two ids to isRequired.
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The attribute ids in this class also appear, unchanged and under the same method
			// names, in ApiStatusWgEntitlement, which passes a different entity id.
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributesPerStatus()
		{
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(231643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributesPerStatus()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(231643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedState()
		{
			// State is the only pair here with no counterpart in ApiStatusWgEntitlement, so its
			// attribute id is used only in this class.
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(281478819741830L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredState()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(281478819741830L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(606535725L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(606535725L), new Long(281478465519712L));
		}
	}
}
