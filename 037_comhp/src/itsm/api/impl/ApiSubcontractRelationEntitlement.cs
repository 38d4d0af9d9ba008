/*
 * Answers, for the current role, whether each of the two subcontract reference fields may be
 * modified and whether it is required. Every method passes two keys to the role info held since
 * construction. The first is the entity key 281484269453327, which ApiSubcontractRelationHome also
 * assigns as its entity. The second is the attribute key ApiSubcontractRelation uses for that
 * field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = java;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ISubcontractRelationEntitlement"
	})]
	[SourceFile(null)]
	public class ApiSubcontractRelationEntitlement : j.lang.Object, com.hp.itsm.api.interfaces.ISubcontractRelationEntitlement
	{
		// Set once by the constructor, which ApiSubcontractRelationHome calls with its session's
		// role info, and never replaced afterwards.
		private com.hp.ifc.api.ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiSubcontractRelationEntitlement(com.hp.ifc.api.ApiRoleInfo ari)
			: base()
		{
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSubcontractCallFromIncident()
		{
			// The attribute key 281484269453332 is the one the incident getter and setter use, so
			// this answers for that field.
			return this.roleInfo
				.modifyAllowed(
					new global::java.lang.Long(281484269453327L),
					new global::java.lang.Long(281484269453332L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSubcontractCallFromIncident()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(281484269453327L),
					new global::java.lang.Long(281484269453332L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSubcontractCallFromServicecall()
		{
			// Split into locals, but this is the same modifyAllowed query as the chained calls;
			// 281484269453330 is the service call key.
			var info = roleInfo;
			var entityId = new global::java.lang.Long(281484269453327L);
			var attributeId = new global::java.lang.Long(281484269453330L);
			return info.modifyAllowed(entityId, attributeId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSubcontractCallFromServicecall()
		{
			return this.roleInfo
				.isRequired(
					new global::java.lang.Long(281484269453327L),
					new global::java.lang.Long(281484269453330L));
		}
	}
}
