/*
 * Answers permission questions for each field of entity 222 by delegating to the role info given
 * at construction. The isModifyAllowed methods call modifyAllowed and the isRequired methods call
 * isRequired, each passing 222 and the field's attribute number. These match the numbers in
 * ApiRolesPerAccountHome (entity 222) and ApiRolesPerAccount (2222 account, 2223 role). No answer
 * is cached, so every call asks roleInfo again.
 */
using System;
using System.Runtime.CompilerServices;

using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IRolesPerAccountEntitlement" })]
	public class ApiRolesPerAccountEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IRolesPerAccountEntitlement
	{
		// Shared by every check; set once in the constructor and never replaced.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;
		
		// Protected internal, so it is created within this assembly or by subclasses, as
		// ApiRolesPerAccountHome does with the session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiRolesPerAccountEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedAccount()
		{
			// Each call wraps both numbers in new java.lang.Long objects; every modify check is
			// paired with a required check below it on the same attribute.
			return this.roleInfo.modifyAllowed(new java.lang.Long(222L), new java.lang.Long(2222L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredAccount()
		{
			return this.roleInfo.isRequired(new java.lang.Long(222L), new java.lang.Long(2222L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedIncomingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(222L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(222L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(222L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(222L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(222L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(222L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isModifyAllowedRole()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(222L), new java.lang.Long(2223L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.Boolean isRequiredRole()
		{
			return this.roleInfo.isRequired(new java.lang.Long(222L), new java.lang.Long(2223L));
		}
	}
}
