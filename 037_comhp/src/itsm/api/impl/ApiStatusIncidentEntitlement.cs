/*
 * Answers per-attribute permission questions for entity id 743309330L, the same value
 * ApiStatusIncidentHome stores in entity. Every method forwards to the ApiRoleInfo given at
 * construction, calling modifyAllowed or isRequired with that entity id and one fixed attribute
 * id. The methods come in pairs that share an attribute id. Nothing is cached or computed here, so
 * each call goes to roleInfo again.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IStatusIncidentEntitlement" })]
	public class ApiStatusIncidentEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IStatusIncidentEntitlement
	{
		// Set once by the constructor and never replaced; if it is null, every query throws
		// NullReferenceException.
		private ApiRoleInfo roleInfo;

		// Being protected internal, it can only be called from this assembly or from subclasses;
		// ApiStatusIncidentHome builds one from its session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiStatusIncidentEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both ids are boxed into new java.lang.Long objects on every call, and the boolean
			// comes straight from roleInfo.modifyAllowed.
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// Uses the same attribute id as isModifyAllowedCodeDisabled; when an id changes, both
			// members of the pair must change together.
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(281480895201284L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// The Comment and Text pairs use neighbouring attribute ids, 281478465519713L here and
			// 281478465519712L for Text, so a mix-up between them is easy to miss.
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing generic relation pairs use different attribute ids,
			// 633318795051088L here and 633318787317855L for the outgoing pair; swapping them
			// makes each getter answer for the other attribute.
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(281480895201285L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// 28L is boxed as a Long like the larger ids, so roleInfo receives the same argument
			// types for every attribute.
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedKernelCodeText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredKernelCodeText()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(281480895201282L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(281481141616857L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttributesPerStatus()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(231643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttributesPerStatus()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(231643L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedState()
		{
			// The State pair appears only here; ApiStatusOrgEntitlement checks the same attribute
			// ids otherwise but has no pair for 281478819741830L.
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(281478819741830L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredState()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(281478819741830L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			// Last pair in the class. Adding an attribute means adding both a modifyAllowed and an
			// isRequired method that pass the same two ids.
			return roleInfo.modifyAllowed(new java.lang.Long(743309330L), new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(743309330L), new java.lang.Long(281478465519712L));
		}
	}
}
