/*
 * Answers per-attribute permission questions for one entity by forwarding each question to an
 * ApiRoleInfo supplied at construction. Every method boxes two fixed numbers into java.lang.Long.
 * The first is always 165961, the same value ApiChangeCode5Home assigns to entity; the second
 * selects the attribute. Methods come in pairs that share the second number: one asks
 * modifyAllowed, the other isRequired, and each returns that answer unchanged. The class keeps no
 * state beyond the role info reference and needs no call order of its own.
 */
namespace com.hp.itsm.api.impl
{
	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using Long = java.lang.Long;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// ApiChangeCode5Home creates one of these in its session constructor and hands the same
	/// instance to every caller of getChangeCode5Entitlement.
	/// </summary>
	[ImplementsAttribute(new string[]{"com.hp.itsm.api.interfaces.IChangeCode5Entitlement"})]
	[SourceFileAttribute((string)null)]
	public class ApiChangeCode5Entitlement : global::java.lang.Object, com.hp.itsm.api.interfaces.IChangeCode5Entitlement
	{
		// Read by every check, set once in the constructor and never reassigned here. A null
		// argument is not checked at construction, so the failure shows up later, as a
		// NullReferenceException on the first check made.
		private ApiRoleInfo roleInfo;

		// protected internal, so it can be called from this assembly or from subclasses, which is
		// how the home builds it with the session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiChangeCode5Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Each call boxes two new Long values. 77346 is also the attribute argument of
			// isRequiredCodeDisabled, so both questions in the pair concern the same attribute id.
			return roleInfo.modifyAllowed(new Long(165961L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(165961L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// The CodeLocale pair passes 281478478233691. If one method of a pair is changed
			// without the other, the modify answer and the required answer would refer to
			// different attributes.
			return roleInfo.modifyAllowed(new Long(165961L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(165961L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// The Comment pair uses 281478465519713. That is one above the Text pair's
			// 281478465519712, and the two are separate arguments that get separate answers.
			return roleInfo.modifyAllowed(new Long(165961L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(165961L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(165961L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(165961L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(165961L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(165961L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(165961L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(165961L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Result depends only on what roleInfo returns for the pair (165961, 28). Nothing is
			// cached here, so each call asks roleInfo again.
			return roleInfo.modifyAllowed(new Long(165961L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(165961L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(165961L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(165961L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(165961L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(165961L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Same shape as every other check: the entity argument stays 165961 and only the
			// attribute argument changes, here 2918711390, shared with isRequiredOrdering.
			return roleInfo.modifyAllowed(new Long(165961L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(165961L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(165961L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(165961L), new Long(281478465519712L));
		}
	}

}
