/*
 * Answers per-attribute permission questions for one entity type by passing them to a shared
 * ApiRoleInfo. Every method sends the same entity id, 281481741664790, which ApiCICode8Home also
 * assigns to its entity field, together with one attribute id. For each attribute name, the
 * isModifyAllowed method and the isRequired method use the same attribute id and differ only in
 * which ApiRoleInfo query they call. Nothing is stored here except the role info, so each call
 * asks ApiRoleInfo again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.hp.ifc.api;
namespace com.hp.itsm.api.impl
{
	[SourceFile((string)null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode8Entitlement"
	})]
	public class ApiCICode8Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.ICICode8Entitlement
	{
		// Set once by the constructor and used by every query. It is never checked for null, so a
		// null here makes every method throw NullReferenceException.
		private ApiRoleInfo roleInfo;

		// Protected internal, so instances come from this assembly or from subclasses;
		// ApiCICode8Home builds one from its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode8Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Attribute id 77346 is shared with isRequiredCodeDisabled. The same attribute ids appear
		// in ApiCICode9Entitlement, where only the entity id differs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both ids are wrapped in new java.lang.Long objects on every call, because the
			// ApiRoleInfo queries are called with Long arguments here.
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664790L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664790L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664790L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664790L), new java.lang.Long(281478478233691L));
		}

		// The Comment and Text methods use attribute ids that differ by one (…713 here, …712 for
		// Text). If the two are swapped while editing, the code silently checks the wrong
		// attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664790L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664790L), new java.lang.Long(281478465519713L));
		}

		// Incoming and outgoing generic relations have separate attribute ids, so permission for
		// one direction says nothing about the other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664790L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664790L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664790L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664790L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664790L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664790L), new java.lang.Long(79057L));
		}

		// ItemType uses the small attribute id 28, unlike most of the other attributes here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664790L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664790L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664790L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664790L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664790L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664790L), new java.lang.Long(281478481051739L));
		}

		// The Ordering attribute id, 2918711390, is larger than int.MaxValue, so it must stay a
		// long literal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664790L), new java.lang.Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664790L), new java.lang.Long(2918711390L));
		}

		// Pairs with isRequiredText below through attribute id 281478465519712.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(281481741664790L), new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(281481741664790L), new java.lang.Long(281478465519712L));
		}
	}
}
