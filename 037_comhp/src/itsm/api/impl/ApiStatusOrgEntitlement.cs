/*
 * Answers per-attribute permission questions for entity id 555155469L, the value ApiStatusOrgHome
 * stores in entity, by forwarding to the ApiRoleInfo given at construction. Each attribute has a
 * pair of methods: one calls modifyAllowed and the other calls isRequired, both with the same two
 * ids. The attribute ids match those in ApiStatusIncidentEntitlement, which differs in its entity
 * id and in having an extra State pair. Nothing is cached, so every call goes to roleInfo.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusOrgEntitlement" })]
	public class ApiStatusOrgEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IStatusOrgEntitlement
	{
		// Held for the object's lifetime; if it is null, each query throws NullReferenceException.
		private ApiRoleInfo roleInfo;

		// Can only be called from this assembly or from subclasses; ApiStatusOrgHome creates the
		// instance that its getStatusOrgEntitlement returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiStatusOrgEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The first argument is the same entity id in every method here, so serving a
			// different entity means editing all 24 calls.
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// The two answers come from separate roleInfo calls, and nothing here makes one depend
			// on the other.
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing pairs use different attribute ids, 633318795051088L here
			// and 633318787317855L for the outgoing pair.
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// 28L is boxed as a Long like the larger ids, so roleInfo gets the same argument types
			// for every attribute.
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			// Each call allocates two new Long objects, so a caller that checks many attributes
			// pays that cost on every check.
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributesPerStatus()
		{
			// 231643L is the same id the incident entitlement uses for its pair of the same name.
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(231643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributesPerStatus()
		{
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(231643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// The Text pair is last. With no State pair, this class never asks roleInfo about that
			// attribute id for this entity.
			return roleInfo.modifyAllowed(new java.lang.Long(555155469L), new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(555155469L), new java.lang.Long(281478465519712L));
		}
	}
}
