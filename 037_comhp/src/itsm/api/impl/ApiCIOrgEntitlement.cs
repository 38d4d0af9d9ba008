/*
 * Answers, for the current role, whether each of five attributes of one entity may be modified and
 * whether it is required. Every method passes the same first key and an attribute-specific second
 * key to the held ApiRoleInfo and returns its answer unchanged. The first key equals the entity
 * value ApiCIOrgHome assigns, and the configuration-item and organization second keys equal those
 * the home uses for labels and searches.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.ifc.api;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICIOrgEntitlement" })]
	[SourceFile(null)]
	public class ApiCIOrgEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.ICIOrgEntitlement
	{
		// Set only in the constructor; if it is null, every query throws on its first call.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCIOrgEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing checks share the first key and differ only in the second,
			// so the two directions are answered independently.
			return roleInfo.modifyAllowed(new Long(281480602648577L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281480602648577L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281480602648577L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281480602648577L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Each modify/required pair must keep identical keys, or the two answers would
			// describe different attributes.
			return roleInfo.modifyAllowed(new Long(281480602648577L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281480602648577L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedToConfigurationItem()
		{
			return roleInfo.modifyAllowed(new Long(281480602648577L), new Long(281480602648580L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredToConfigurationItem()
		{
			return roleInfo.isRequired(new Long(281480602648577L), new Long(281480602648580L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedToOrganization()
		{
			return roleInfo.modifyAllowed(new Long(281480602648577L), new Long(281480602648585L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredToOrganization()
		{
			return roleInfo.isRequired(new Long(281480602648577L), new Long(281480602648585L));
		}
	}
}
