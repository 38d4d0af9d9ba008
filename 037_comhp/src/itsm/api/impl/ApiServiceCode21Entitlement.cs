/*
 * Tells, for the current role, whether each attribute of the service code 21 entity may be
 * modified and whether it is required, by forwarding to the ApiRoleInfo given at construction.
 * Every method passes the same entity id, which equals the entity id ApiServiceCode21Home stores,
 * together with one attribute id. The isModifyAllowed and isRequired methods for an attribute
 * share the same attribute id. No answer is cached: each call builds new java.lang.Long objects
 * and asks roleInfo again, so results follow whatever roleInfo reports at call time.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using Debug = System.Diagnostics.Debug;

	using IKVM.Attributes;

	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IServiceCode21Entitlement = com.hp.itsm.api.interfaces.IServiceCode21Entitlement;

	[Implements(new string[] {"com.hp.itsm.api.interfaces.IServiceCode21Entitlement"}), SourceFile(@"ApiServiceCode21Entitlement.java")]
	public class ApiServiceCode21Entitlement : java.lang.Object, IServiceCode21Entitlement
	{
		// Held by reference and never replaced after construction; if it is null, every method
		// fails on its first call.
		private ApiRoleInfo roleInfo;

		// Protected internal, so outside this assembly only subclasses can create one;
		// ApiServiceCode21Home builds its instance from its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode21Entitlement(ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}

		// The attribute id is the second argument; a check for another attribute takes a new pair
		// of methods that keeps the entity id and changes only that id.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939702L), new java.lang.Long(77346L));
		}

		// Takes the same two arguments as its modifyAllowed partner above, so a renumbered
		// attribute must be changed in both methods of the pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939702L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939702L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939702L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939702L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939702L), new java.lang.Long(281478465519713L));
		}

		// The incoming and outgoing generic relation checks use different attribute ids, so each
		// direction is allowed and required separately.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939702L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939702L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939702L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939702L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939702L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939702L), new java.lang.Long(79057L));
		}

		// The ItemType check uses the same entity id as the rest; only the attribute id selects
		// the field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939702L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939702L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939702L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939702L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939702L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939702L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939702L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939702L), new java.lang.Long(2918711390L));
		}

		// The Text and Comment attribute ids differ only by one, so mixing them up would quietly
		// check the other field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939702L), new java.lang.Long(281478465519712L));
		}

		// Must stay paired with isModifyAllowedText, using the same attribute id.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939702L), new java.lang.Long(281478465519712L));
		}
	}
}
