/*
 * Reports whether the current role may modify, and must fill in, each field of a change-code-27
 * record, delegating every question to the ApiRoleInfo passed in. The first key on each call
 * equals the entity value that ApiChangeCode27Home sets. The second keys are the same per-field
 * values that ApiChangeCode26Entitlement uses, so the two classes differ only in that first key.
 * Fields come in pairs, a modifyAllowed query and an isRequired query with matching keys. The
 * class keeps no answers, so results follow whatever roleInfo reports at call time.
 */
namespace com.hp.itsm.api.impl
{
	using IKVM.Attributes;

	using System.Runtime.CompilerServices;

	using com.hp.ifc.api;
	using com.hp.itsm.api.interfaces;


	[IKVM.Attributes.SourceFileAttribute((string)null)]
	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode27Entitlement"})]
	public class ApiChangeCode27Entitlement : java.lang.Object, IChangeCode27Entitlement
	{
		// Held for the object's lifetime; with no setter, the role info cannot be replaced after
		// construction.
		private ApiRoleInfo roleInfo;

		// Called by ApiChangeCode27Home with the session's role info. There is no validation, so a
		// null argument only shows up as a NullReferenceException on the first query.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiChangeCode27Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Returns roleInfo.modifyAllowed's result as it is. Here the keys are the entity key
		// 633318777422005 and the second key 77346, and roleInfo alone decides the answer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422005L), new java.lang.Long(77346L));
		}

		// Mirrors the method above with isRequired. The two key pairs must stay in step, or one
		// field's modify flag gets paired with another field's required flag.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422005L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422005L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422005L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422005L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422005L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422005L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422005L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422005L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422005L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422005L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422005L), new java.lang.Long(79057L));
		}

		// ItemType's second key, 28, is far smaller than the others but is boxed and passed in the
		// same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422005L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422005L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422005L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422005L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422005L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422005L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422005L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422005L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777422005L), new java.lang.Long(281478465519712L));
		}

		// Adding a field to this class means adding both a modifyAllowed and an isRequired method
		// with one shared key pair, as every field here has.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777422005L), new java.lang.Long(281478465519712L));
		}

	}
}
