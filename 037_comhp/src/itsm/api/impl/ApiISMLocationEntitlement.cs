/*
 * Reports, for each location attribute or relation, whether the session's role info allows
 * modifying it and whether it is required. Each method passes roleInfo the location entity key and
 * one attribute key. The entity key matches the one ApiISMLocationHome sets, and the interval,
 * name, metric and timeout keys match those ApiISMLocation reads and writes. Both keys are boxed
 * into new Long objects on every call.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null), Implements(new string[] { "com.hp.itsm.api.interfaces.IISMLocationEntitlement" })]
	public class ApiISMLocationEntitlement : Object, IISMLocationEntitlement
	{
		// Set once by the constructor and never replaced; a null value here makes every query
		// throw NullReferenceException.
		private ApiRoleInfo roleInfo;

		// ApiISMLocationHome builds one from its session's role info; the constructor is not
		// public.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiISMLocationEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// The incoming and outgoing generic relation keys, like the item type key 28, are the same
		// ones ApiISMetricCodeEntitlement queries for metric codes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281479221936617L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281479221936617L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281479221936617L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281479221936617L), new Long(633318787317855L));
		}

		// The interval, name, metric and timeout pairs each reuse the key of the matching accessor
		// in ApiISMLocation, so changing a key in one place means changing it in the other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInterval()
		{
			return roleInfo.modifyAllowed(new Long(281479221936617L), new Long(281479221936622L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInterval()
		{
			return roleInfo.isRequired(new Long(281479221936617L), new Long(281479221936622L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(281479221936617L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281479221936617L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedName()
		{
			return roleInfo.modifyAllowed(new Long(281479221936617L), new Long(281479221936621L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredName()
		{
			return roleInfo.isRequired(new Long(281479221936617L), new Long(281479221936621L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOVISMetric()
		{
			return roleInfo.modifyAllowed(new Long(281479221936617L), new Long(281479221936620L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOVISMetric()
		{
			return roleInfo.isRequired(new Long(281479221936617L), new Long(281479221936620L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTimeout()
		{
			return roleInfo.modifyAllowed(new Long(281479221936617L), new Long(281479221936625L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTimeout()
		{
			return roleInfo.isRequired(new Long(281479221936617L), new Long(281479221936625L));
		}
	}
}
