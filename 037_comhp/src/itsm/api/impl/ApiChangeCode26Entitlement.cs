/*
 * Answers, for one role, whether each field of a change-code-26 record may be modified and whether
 * it is required, by forwarding each question to the ApiRoleInfo given at construction. Every
 * method passes the same first key, which equals the entity value ApiChangeCode26Home assigns,
 * plus a second key that differs per field. Each modifyAllowed method has an isRequired twin with
 * the identical key pair. ApiChangeCode26Home builds one instance from the session's role info and
 * hands it out through getChangeCode26Entitlement. Nothing is cached here, so every call asks
 * roleInfo afresh.
 */
namespace com.hp.itsm.api.impl
{
	using IKVM.Attributes;

	using System.Runtime.CompilerServices;

	using com.hp.ifc.api;
	using com.hp.itsm.api.interfaces;


	[IKVM.Attributes.ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode26Entitlement"})]
	[IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiChangeCode26Entitlement : java.lang.Object, IChangeCode26Entitlement
	{
		// The only state of the class, set once in the constructor and read by every query, so all
		// answers come from this one role-info object.
		private ApiRoleInfo roleInfo;

		// Protected internal, so instances are made inside this assembly or by subclasses, as the
		// home constructor does. The argument is stored without a null check, so a null here makes
		// each later query throw NullReferenceException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiChangeCode26Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Each query boxes both keys into new java.lang.Long objects on every call and returns
		// roleInfo's answer unchanged. For example, this one asks modifyAllowed with the entity
		// key 633318777421996 and the second key 77346.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421996L), new java.lang.Long(77346L));
		}

		// Same key pair as the method above; swapping modifyAllowed for isRequired is the only
		// difference, so changing a key means changing it in both methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421996L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421996L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421996L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421996L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421996L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421996L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421996L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421996L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421996L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421996L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421996L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421996L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421996L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421996L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421996L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421996L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421996L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// 2918711390 is above int's maximum of 2147483647, so this key only fits as a long
			// literal before it is boxed.
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421996L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421996L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Text and Comment use adjacent second keys, 281478465519712 and 281478465519713, so a
			// one-digit slip when editing either method queries the other field.
			return roleInfo.modifyAllowed(new java.lang.Long(633318777421996L), new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318777421996L), new java.lang.Long(281478465519712L));
		}

	}
}
