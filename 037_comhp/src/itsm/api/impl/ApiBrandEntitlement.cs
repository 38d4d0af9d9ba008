/*
 * Answers field-level permission questions for the brand entity by passing fixed entity and
 * attribute ids to the shared ApiRoleInfo. Each attribute has two methods: one asks
 * roleInfo.modifyAllowed whether the current role may change it, the other asks
 * roleInfo.isRequired whether it must be filled. Every method passes entity id 801767487, the same
 * value ApiBrandHome stores in its entity field. The class keeps no state of its own beyond the
 * role info, so every answer comes from ApiRoleInfo at the time of the call.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IBrandEntitlement" })]
	[SourceFile(null)]
	public class ApiBrandEntitlement : java.lang.Object, IBrandEntitlement
	{
		// Supplied by ApiBrandHome from the session's role info; it is not null-checked here, so a
		// null value makes every method throw.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiBrandEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Each call boxes both ids as new java.lang.Long objects; the paired isRequired method
			// must use the same attribute id, here 77346.
			return roleInfo.modifyAllowed(new Long(801767487L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(801767487L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(801767487L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(801767487L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(801767487L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(801767487L), new Long(281478465519713L));
		}

		// The two generic-relation attribute ids are the same ones ApiCICategoryEntitlement uses,
		// so a change to them should be made in both classes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(801767487L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(801767487L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(801767487L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(801767487L), new Long(633318787317855L));
		}

		// The icon attribute id here (79057) differs from the one ApiCICategoryEntitlement uses,
		// so ids cannot be copied between the two entitlement classes without checking.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(801767487L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(801767487L), new Long(79057L));
		}

		// Attribute id 28 is also used for the item type in ApiCICategoryEntitlement.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(801767487L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(801767487L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(801767487L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(801767487L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(801767487L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(801767487L), new Long(281478481051739L));
		}

		// Text, comment, application text and Java-constant ids in this class match those in
		// ApiCICategoryEntitlement; only the entity id differs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(801767487L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(801767487L), new Long(281478465519712L));
		}
	}
}
