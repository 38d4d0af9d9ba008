/*
 * Reports, for the current role, whether each attribute of the entity that ApiCICode52Home stores
 * as 633318799769704 may be changed and whether it is required. Each method forwards to the
 * ApiRoleInfo passed in at construction. The modify checks go to modifyAllowed and the required
 * checks go to isRequired, always with that entity id first and a per-attribute id second.
 * ApiCICode52Home creates the single instance it exposes. No answer is stored, so results follow
 * roleInfo on every call.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode52Entitlement"
	})]
	[SourceFile((string) null)]
	public class ApiCICode52Entitlement : java.lang.Object, ICICode52Entitlement
	{
		// Keeps ari as given with no null check; a null value surfaces as NullReferenceException
		// on the first query. The protected internal constructor lets ApiCICode52Home in the same
		// assembly create it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode52Entitlement(ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The entity id matches the value ApiCICode52Home writes to its entity field. It
			// differs from ApiCICode51Entitlement's entity id, while the attribute ids are the
			// same, so the two classes query the same attributes on different entities.
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769704L),
				new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Pairs with isModifyAllowedCodeDisabled through the identical attribute id; both ids
			// must change together to keep the pair consistent.
			return this.roleInfo.isRequired(new java.lang.Long(633318799769704L),
				new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769704L),
				new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769704L),
				new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769704L),
				new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769704L),
				new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming relations id is separate from the outgoing one below, so the two kinds
			// of relation are controlled independently.
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769704L),
				new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769704L),
				new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769704L),
				new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769704L),
				new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769704L),
				new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769704L),
				new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The small item type id is forwarded like every other id; this class gives it no
			// different treatment.
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769704L),
				new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769704L),
				new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769704L),
				new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769704L),
				new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769704L),
				new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769704L),
				new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Each call allocates fresh Long objects for both ids before delegating, the same as
			// every method here.
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769704L),
				new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769704L),
				new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// The Text id is distinct from the Comment id, so a role's rights on one say nothing
			// about the other.
			return this.roleInfo.modifyAllowed(new java.lang.Long(633318799769704L),
				new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return this.roleInfo.isRequired(new java.lang.Long(633318799769704L),
				new java.lang.Long(281478465519712L));
		}

		// The only state; it is assigned once in the constructor and read by every query.
		private ApiRoleInfo roleInfo;
	}
}
