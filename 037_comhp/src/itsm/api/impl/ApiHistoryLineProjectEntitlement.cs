/*
 * Reports, for each field of a project history line, whether the current role may modify it and
 * whether it must be filled in. Each public method makes one call to the stored ApiRoleInfo and
 * returns its answer unchanged. Each call passes a fixed entity id and a fixed field id, both
 * boxed as new java.lang.Long values. The entity id is the same in every method and equals the
 * entity value ApiHistoryLineProjectHome sets in the constructor that builds this class. Fields
 * come in pairs, one modifyAllowed method and one isRequired method per field id, and nothing is
 * cached here.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Holds no state besides the role info reference, so its answers depend only on what that
	/// ApiRoleInfo returns for each id pair.
	/// </summary>
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLineProjectEntitlement"
	})]
	[SourceFile(null)]
	public class ApiHistoryLineProjectEntitlement : java.lang.Object, IHistoryLineProjectEntitlement
	{
		// Protected internal, so only this assembly or a subclass can build it;
		// ApiHistoryLineProjectHome does so from the session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiHistoryLineProjectEntitlement(ApiRoleInfo ari)
		{
			// Stored without a null check; if ari is null, every query method throws
			// NullReferenceException on its first call.
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttribute()
		{
			// Field id 70464 also appears in ApiHistoryLineServiceEntitlement, where it is checked
			// under that class's own entity id.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(70464L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttribute()
		{
			// Uses the same id pair as isModifyAllowedAttribute but asks isRequired, so the two
			// answers come from separate role info checks.
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(70464L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations use distinct field ids, 633318795051088 and
			// 633318787317855, so each direction is checked on its own.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHistoryLineAttachment()
		{
			// The attachment field id 633318815629861 is shared with the service entitlement's
			// attachment pair.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(633318815629861L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHistoryLineAttachment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(633318815629861L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInformation()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(571146243L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInformation()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(571146243L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Field id 28 is small next to the others but is boxed and passed the same way.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNewValue()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(633318754550082L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNewValue()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(633318754550082L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedProject()
		{
			// Field id 281478602227732 is the one ApiHistoryLineProjectHome uses in
			// getLabelProject and searchOnProject, so this answers for that same project
			// reference.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(281478602227732L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredProject()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(281478602227732L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			// Registration uses 555155514 and System uses 555155505; a swapped id would check the
			// other field without any error.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(555155514L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(555155514L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSubject()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(69338L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSubject()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(69338L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSystem()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(555155505L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSystem()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(555155505L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedValueFrom()
		{
			// ValueFrom uses 1126170661 and ValueTo uses 1126170664, so the two ends of a change
			// are checked separately.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(1126170661L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredValueFrom()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(1126170661L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedValueTo()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478602227727L), new java.lang.Long(1126170664L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredValueTo()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478602227727L), new java.lang.Long(1126170664L));
		}

		// Assigned once in the constructor and read by every query method.
		private ApiRoleInfo roleInfo;
	}
}
