/*
 * Reports per-field modify and required permissions for the entity with identifier
 * 281479084966402. Each question is forwarded to the stored ApiRoleInfo with that entity
 * identifier and one field identifier. Methods come in pairs, modifyAllowed then isRequired, for
 * the generic relations, incident, item type, service call and SLA report results fields. The
 * incident, service call and SLA report results field identifiers are the same values
 * ApiSLAReportNegativeIndications passes to getRefValue and setValue, so each pair is keyed by the
 * attribute its matching getter and setter use.
 */
using System;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLAReportNegativeIndicationsEntitlement" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiSLAReportNegativeIndicationsEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.ISLAReportNegativeIndicationsEntitlement
	{
		// Only code in this assembly or a subclass can construct one. The role info is kept as
		// given, and if it is null each check throws NullReferenceException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal ApiSLAReportNegativeIndicationsEntitlement(global::com.hp.ifc.api.ApiRoleInfo roleInfo)
		{
			this.roleInfo = roleInfo;
		}

		// These generic relation field identifiers are the same ones ApiSLACode5Entitlement uses,
		// here combined with this class's entity identifier.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Each call wraps both identifiers in new Long objects and asks roleInfo afresh; no
			// answer is cached.
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(633318795051088L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(633318787317855L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(633318787317855L));
		}

		// Field 281479084966407 is the incident attribute identifier from
		// ApiSLAReportNegativeIndications.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncident()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(281479084966407L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncident()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(281479084966407L));
		}

		// Item type uses field 28, as in ApiSLACode5Entitlement.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(28L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(28L));
		}

		// Field 281479084966406 matches the service call reference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedServicecall()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(281479084966406L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredServicecall()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(281479084966406L));
		}

		// Field 281479084966405 matches the SLA report results reference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSLAReportResults()
		{
			return this.roleInfo.modifyAllowed(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(281479084966405L));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSLAReportResults()
		{
			return this.roleInfo.isRequired(new global::java.lang.Long(281479084966402L), new global::java.lang.Long(281479084966405L));
		}

		// Only state, assigned once in the constructor.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
	}
}
