/*
 * Answers, for each field of a service history line, whether the current role may change it and
 * whether it is mandatory. Each public method forwards one fixed id pair to either modifyAllowed
 * or isRequired on the stored ApiRoleInfo. The first id is identical in every method, and the
 * results are returned as given. The field ids match ApiHistoryLineProjectEntitlement except that
 * the project field is replaced by the service field used in ApiHistoryLineService. Both ids are
 * boxed afresh on each call, and no result is kept.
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
	/// The only state is the role info reference, so each instance reflects whatever that
	/// ApiRoleInfo reports per id pair.
	/// </summary>
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.IHistoryLineServiceEntitlement"
	})]
	[SourceFile(null)]
	public class ApiHistoryLineServiceEntitlement : java.lang.Object, IHistoryLineServiceEntitlement
	{
		// Protected internal, so construction is limited to this assembly and subclasses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiHistoryLineServiceEntitlement(ApiRoleInfo ari)
		{
			// No null check is made here; a null ari surfaces as NullReferenceException from
			// whichever query method runs first.
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttribute()
		{
			// The entity id 281478426329183 differs from the project entitlement's, so the same
			// field id 70464 is checked against another entity.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(70464L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttribute()
		{
			// Same id pair as the method above, asked through isRequired instead of modifyAllowed.
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(70464L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming relations use 633318795051088, distinct from the outgoing id
			// 633318787317855 checked below.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedHistoryLineAttachment()
		{
			// The attachment field id is the same one the project entitlement checks.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(633318815629861L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredHistoryLineAttachment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(633318815629861L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedInformation()
		{
			// The Information field id 571146243 is shared with the project entitlement.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(571146243L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredInformation()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(571146243L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Field id 28 is passed the same way as the larger ids.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedNewValue()
		{
			// NewValue uses 633318754550082, while the ValueFrom and ValueTo methods further down
			// use their own ids.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(633318754550082L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredNewValue()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(633318754550082L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedRegistration()
		{
			// Registration 555155514 and System 555155505 are close in value; a swapped id would
			// silently check the other field.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(555155514L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredRegistration()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(555155514L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedService()
		{
			// Field id 281478426329188 is the one getService and setService in
			// ApiHistoryLineService read and write.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(281478426329188L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredService()
		{
			// Paired with isModifyAllowedService on the same id, so the two answers come from
			// separate role info checks.
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(281478426329188L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSubject()
		{
			// Subject uses field id 69338 here, as it does in the project entitlement.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(69338L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSubject()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(69338L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedSystem()
		{
			// The System check uses 555155505, the partner of Registration's 555155514 above.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(555155505L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredSystem()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(555155505L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedValueFrom()
		{
			// ValueFrom uses 1126170661 and ValueTo uses 1126170664, so each end is checked
			// separately.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(1126170661L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredValueFrom()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(1126170661L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedValueTo()
		{
			// This is the last field pair; its ids match the project entitlement's ValueTo
			// methods.
			return this.roleInfo.modifyAllowed(new java.lang.Long(281478426329183L), new java.lang.Long(1126170664L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredValueTo()
		{
			return this.roleInfo.isRequired(new java.lang.Long(281478426329183L), new java.lang.Long(1126170664L));
		}

		// Assigned once in the constructor and read by every query method.
		private ApiRoleInfo roleInfo;
	}
}
