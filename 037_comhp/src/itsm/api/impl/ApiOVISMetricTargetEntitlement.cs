/*
 * Answers modify and required permission questions for the metric target entity by forwarding each
 * one to the role info given at construction. Every method passes the same entity constant first,
 * equal to the entity value ApiOVISMetricTargetHome sets, and an attribute constant second. The
 * host, port, URL and metric constants match the ids ApiOVISMetricTarget reads and writes. Results
 * are not cached, so each call reflects the role info's current answer. The home creates one
 * instance from its session's role info.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IOVISMetricTargetEntitlement" }), SourceFile(null)]
	public class ApiOVISMetricTargetEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IOVISMetricTargetEntitlement
	{
		// Never reassigned; a null role info makes each check throw on first use.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiOVISMetricTargetEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// The generic-relation constants here and the item type constant 28 below are shared with
		// ApiOVISMetricProbeTypeEntitlement; only the first argument tells the two entity types
		// apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281479221936607L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281479221936607L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281479221936607L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281479221936607L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHost()
		{
			return roleInfo.modifyAllowed(new Long(281479221936607L), new Long(281479221936610L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHost()
		{
			return roleInfo.isRequired(new Long(281479221936607L), new Long(281479221936610L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(281479221936607L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281479221936607L), new Long(28L));
		}

		// Checks the attribute that ApiOVISMetricTarget resolves through the session's metric
		// home. Changing this id in only one of the two places would leave this check and the
		// stored reference pointing at different attributes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOVISMetric()
		{
			return roleInfo.modifyAllowed(new Long(281479221936607L), new Long(281479221936616L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOVISMetric()
		{
			return roleInfo.isRequired(new Long(281479221936607L), new Long(281479221936616L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPort()
		{
			return roleInfo.modifyAllowed(new Long(281479221936607L), new Long(281479221936612L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPort()
		{
			return roleInfo.isRequired(new Long(281479221936607L), new Long(281479221936612L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedURL()
		{
			return roleInfo.modifyAllowed(new Long(281479221936607L), new Long(281479221936615L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredURL()
		{
			return roleInfo.isRequired(new Long(281479221936607L), new Long(281479221936615L));
		}
	}
}
