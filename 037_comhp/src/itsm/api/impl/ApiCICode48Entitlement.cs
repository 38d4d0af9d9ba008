/*
 * Reports, for one entity type, whether the current role may change each attribute and whether
 * that attribute must be filled in. Every check is passed to the ApiRoleInfo given at
 * construction. Each call sends the same entity identifier, the one ApiCICode48Home assigns to its
 * entity field, together with an identifier for the attribute being asked about. Methods come in
 * pairs: a modifyAllowed query and an isRequired query with the same attribute identifier. The
 * class holds no state except the role info reference, so each answer is whatever that object
 * reports when the method is called.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.SourceFile("ApiCICode48Entitlement.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICICode48Entitlement" })]
	public class ApiCICode48Entitlement : java.lang.Object, ICICode48Entitlement
	{
		// Set once in the constructor and never reassigned. Every method dereferences it, so a
		// null argument only fails when a check is first called, not when the object is built.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiCICode48Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Both values are boxed into java.lang.Long because the role info methods take Long
			// objects. The first argument names the entity and the second names the attribute.
			return roleInfo.modifyAllowed(new Long(633318799769688L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			// This uses the same attribute identifier as the modify check above. Each pair has to
			// stay in step, so if an identifier changes it must change in both methods.
			return roleInfo.isRequired(new Long(633318799769688L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(633318799769688L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(633318799769688L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(633318799769688L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(633318799769688L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing relation pairs use different attribute identifiers. Mixing
			// them up would silently answer for the wrong direction.
			return roleInfo.modifyAllowed(new Long(633318799769688L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318799769688L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318799769688L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318799769688L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(633318799769688L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(633318799769688L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// ApiCICode49Entitlement uses the same attribute identifiers. Only the first, entity
			// argument differs between the two classes.
			return roleInfo.modifyAllowed(new Long(633318799769688L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318799769688L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(633318799769688L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(633318799769688L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(633318799769688L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(633318799769688L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// To add an attribute, write a new pair in this form. Keep the entity argument
			// unchanged and use one attribute identifier in both methods.
			return roleInfo.modifyAllowed(new Long(633318799769688L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(633318799769688L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(633318799769688L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(633318799769688L), new Long(281478465519712L));
		}
	}
}
