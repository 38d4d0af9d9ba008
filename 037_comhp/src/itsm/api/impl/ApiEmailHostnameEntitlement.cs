/*
 * Answers, for the current role, whether each email hostname attribute may be modified and whether
 * it is required. Every check passes the email hostname entity key, the same key
 * ApiEmailHostnameHome sets, together with one attribute id to the stored ApiRoleInfo. The methods
 * come in modifyAllowed and isRequired pairs over five attribute ids.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IEmailHostnameEntitlement" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiEmailHostnameEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IEmailHostnameEntitlement
	{
		// Role information supplied at construction. It is never replaced, so all answers come
		// from this one object.
		private ApiRoleInfo roleInfo;

		// The constructor is protected internal, so instances are created from inside the assembly
		// or from subclasses; ApiEmailHostnameHome builds one from the session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiEmailHostnameEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedEmailHostnameDisabled()
		{
			// Both ids are boxed into new Long objects on every call. The second id is the one
			// ApiEmailHostname uses for its disabled flag.
			return roleInfo.modifyAllowed(new Long(281481769713671L), new Long(281482140581895L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredEmailHostnameDisabled()
		{
			return roleInfo.isRequired(new Long(281481769713671L), new Long(281482140581895L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Checks the relation attribute ids, which are not exposed as properties on
			// ApiEmailHostname itself.
			return roleInfo.modifyAllowed(new Long(281481769713671L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281481769713671L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281481769713671L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281481769713671L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHostnameSPAccount()
		{
			// Uses the same attribute id as getHostnameSPAccount and setHostnameSPAccount.
			return roleInfo.modifyAllowed(new Long(281481769713671L), new Long(281481769713672L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHostnameSPAccount()
		{
			return roleInfo.isRequired(new Long(281481769713671L), new Long(281481769713672L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The ItemType attribute has the small id 28, unlike the long ids used for the other
			// attributes.
			return roleInfo.modifyAllowed(new Long(281481769713671L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281481769713671L), new Long(28L));
		}
	}
}
