/*
 * Answers two questions for each support hours field: whether the current role may modify it and
 * whether it is required. Every method passes the entity key 414429 and one attribute key to the
 * role info given at construction. The keys for the from and to values, the openings schedule and
 * the service level are the ones ApiSupportHours reads and writes. The item type and generic
 * relation keys are the same ones ApiSuffixEntitlement checks for suffixes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = java;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ISupportHoursEntitlement"
	})]
	[SourceFile(null)]
	public class ApiSupportHoursEntitlement : j.lang.Object, com.hp.itsm.api.interfaces.ISupportHoursEntitlement
	{
		// Supplied once by the internal constructor and used by every method; the class keeps no
		// other state.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiSupportHoursEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
			: base()
		{
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSupportHoursFrom()
		{
			// 414622 is the key getSupportHoursFrom reads, so this answers for the from value.
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(414622L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSupportHoursFrom()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(414622L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Only the first argument differs from the suffix version of this check, which gives a
			// per-entity answer for the same relation attribute.
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOpeningsSchedule()
		{
			// The locals name the entity and attribute keys, but the query matches the chained
			// form used elsewhere.
			var info = roleInfo;
			var entityId = new global::java.lang.Long(414429L);
			var attributeId = new global::java.lang.Long(281479044137072L);
			return info.modifyAllowed(entityId, attributeId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOpeningsSchedule()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(281479044137072L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServiceLevel()
		{
			// 281478684934163 is the service level key used by getServiceLevel and
			// setServiceLevel.
			var info = roleInfo;
			var entityId = new global::java.lang.Long(414429L);
			var attributeId = new global::java.lang.Long(281478684934163L);
			return info.modifyAllowed(entityId, attributeId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServiceLevel()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(281478684934163L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSupportHoursTo()
		{
			// 414628 belongs to getSupportHoursTo, while the from checks use 414622, so each bound
			// has its own answer.
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(414628L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSupportHoursTo()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(414429L),
					new global::java.lang.Long(414628L));
		}
	}
}
