/*
 * Answers, for the member entity, whether the current role may modify or must supply each listed
 * attribute, forwarding every question to ApiRoleInfo. Each method passes 624492548, the entity id
 * that ApiMemberHome assigns, as the first argument. The attribute ids for person and member
 * workgroup are the same ones ApiMember reads and writes.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IMemberEntitlement" })]
	[SourceFile(null)]
	public class ApiMemberEntitlement : java.lang.Object, IMemberEntitlement
	{
		// Supplied by ApiMemberHome and must be non-null, because each query dereferences it.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiMemberEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The generic-relation and item-type attribute ids also appear in
			// ApiMediumEntitlement, so only the entity id here separates a member question from a
			// medium one.
			return roleInfo.modifyAllowed(new Long(624492548L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(624492548L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(624492548L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(624492548L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(624492548L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(624492548L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPerson()
		{
			// The person attribute 627769345 is also used by ApiMember's accessors and by
			// ApiMemberHome.searchOnPerson, so renumbering it means changing all three files.
			return roleInfo.modifyAllowed(new Long(624492548L), new Long(627769345L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPerson()
		{
			return roleInfo.isRequired(new Long(624492548L), new Long(627769345L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMemberWorkgroup()
		{
			return roleInfo.modifyAllowed(new Long(624492548L), new Long(787874299L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMemberWorkgroup()
		{
			return roleInfo.isRequired(new Long(624492548L), new Long(787874299L));
		}
	}
}
