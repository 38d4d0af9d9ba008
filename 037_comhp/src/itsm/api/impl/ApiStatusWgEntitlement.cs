/*
 * Answers the same modify-allowed and required questions as ApiStatusServicecallEntitlement, but
 * for entity id 670761017, the value ApiStatusWgHome assigns to its entity field. Each
 * isModifyAllowedX/isRequiredX pair passes that entity id plus one attribute id to the ApiRoleInfo
 * stored at construction. Each attribute id matches the one used under the same name in the
 * service-call class. There is no State pair, so the twelve pairs cover every attribute of that
 * class except State. Nothing is cached; each call asks roleInfo again.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.CompilerServices;
using global::java.lang;
using global::com.hp.itsm.api.interfaces;
using global::IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IStatusWgEntitlement" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiStatusWgEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IStatusWgEntitlement
	{
		// Assigned once in the constructor. If it is null, every method below fails with a null
		// reference rather than answering false.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Outside this assembly only subclasses can call it. ApiStatusWgHome creates one from its
		// session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiStatusWgEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Example: this call is modifyAllowed(670761017, 281480895201284), and
			// isRequiredCodeDisabled sends the same pair to isRequired.
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(670761017L), new Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(670761017L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(670761017L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(670761017L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(670761017L), new Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// ItemType's attribute id is 28, far smaller than the others, and it is passed exactly
			// like them.
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(670761017L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new Long(670761017L), new Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(670761017L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(670761017L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(670761017L), new Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributesPerStatus()
		{
			// Attribute id 231643 is shared with ApiStatusServicecallEntitlement; only the entity
			// id in front of it differs.
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(231643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributesPerStatus()
		{
			return roleInfo.isRequired(new Long(670761017L), new Long(231643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(670761017L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Last of the twelve pairs; each pair's two methods differ only in calling isRequired
			// instead of modifyAllowed.
			return roleInfo.isRequired(new Long(670761017L), new Long(281478465519712L));
		}
	}
}
