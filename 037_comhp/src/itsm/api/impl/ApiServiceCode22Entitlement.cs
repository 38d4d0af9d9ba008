/*
 * Tells, for the current role, whether each attribute of the service code 22 entity may be
 * modified and whether it is required, by forwarding each question to the ApiRoleInfo passed in at
 * construction. Every method sends the same entity id, which differs from the one
 * ApiServiceCode21Entitlement uses, plus one attribute id. The attribute ids match those of
 * ApiServiceCode21Entitlement one for one. Nothing is cached: every call makes fresh
 * java.lang.Long objects and asks roleInfo again.
 */
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using Debug = System.Diagnostics.Debug;

	using IKVM.Attributes;

	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IServiceCode22Entitlement = com.hp.itsm.api.interfaces.IServiceCode22Entitlement;

	[Implements(new string[] {"com.hp.itsm.api.interfaces.IServiceCode22Entitlement"}), SourceFile(@"ApiServiceCode22Entitlement.java")]
	public class ApiServiceCode22Entitlement : java.lang.Object, IServiceCode22Entitlement
	{
		// Assigned only in the constructor; if it is null, every check fails when first called.
		private ApiRoleInfo roleInfo;

		// Protected internal, so code outside this assembly can create one only from a subclass.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode22Entitlement(ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}

		// The first argument is this class's entity id and the second picks the attribute; a new
		// attribute check keeps the first and changes only the second.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939710L), new java.lang.Long(77346L));
		}

		// Same arguments as its modifyAllowed partner, so the pair must change together if an
		// attribute id changes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939710L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939710L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939710L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939710L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939710L), new java.lang.Long(281478465519713L));
		}

		// Incoming and outgoing generic relations have separate attribute ids and are checked
		// separately.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939710L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939710L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939710L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939710L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939710L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939710L), new java.lang.Long(79057L));
		}

		// Only the attribute id separates this check from the others; the entity id is the shared
		// one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939710L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939710L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939710L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939710L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939710L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939710L), new java.lang.Long(281478481051739L));
		}

		// The Ordering attribute id is the same one ApiServiceCode21Entitlement checks, so both
		// code types are asked about the same attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939710L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939710L), new java.lang.Long(2918711390L));
		}

		// The Text and Comment attribute ids differ only by one, so mixing them up would quietly
		// check the other field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(633318789939710L), new java.lang.Long(281478465519712L));
		}

		// Must stay paired with isModifyAllowedText, with the same attribute id.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(633318789939710L), new java.lang.Long(281478465519712L));
		}
	}
}
