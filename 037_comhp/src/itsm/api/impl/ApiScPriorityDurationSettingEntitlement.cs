/*
 * Answers, for each priority duration setting attribute, whether the current role may modify it
 * and whether it is required, by asking ApiRoleInfo with the entity id 427236 and an attribute id.
 * Each attribute has a modifyAllowed method and an isRequired method that share one id pair, and
 * no answer is cached.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IScPriorityDurationSettingEntitlement" })]
	[SourceFile(null)]
	public class ApiScPriorityDurationSettingEntitlement : java.lang.Object, IScPriorityDurationSettingEntitlement
	{

		// Set only in the constructor; a null value makes every query throw
		// NullReferenceException.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiScPriorityDurationSettingEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// These generic relation ids, and the ItemType id 28, match those in
		// ApiScClosureCodeEntitlement; only the first argument differs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(427236L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(427236L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(427236L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(427236L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(427236L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(427236L), new java.lang.Long(28L));
		}

		// The MaximumDuration id (427148) and the Priority id (427142) are close in value; keep
		// each method paired with its own id when editing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedMaximumDuration()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(427236L), new java.lang.Long(427148L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredMaximumDuration()
		{
			return roleInfo.isRequired(new java.lang.Long(427236L), new java.lang.Long(427148L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedPriority()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(427236L), new java.lang.Long(427142L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredPriority()
		{
			return roleInfo.isRequired(new java.lang.Long(427236L), new java.lang.Long(427142L));
		}
	}
}
