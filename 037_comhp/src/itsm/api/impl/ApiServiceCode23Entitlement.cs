/*
 * Answers per-attribute permission questions for ServiceCode23 by asking the stored ApiRoleInfo.
 * Every method passes the same entity id, 633318789939718L, which ApiServiceCode23Home also
 * assigns to its inherited entity field, together with an attribute id fixed for that method. Each
 * attribute has two methods: isModifyAllowedX forwards to modifyAllowed, and isRequiredX forwards
 * to isRequired with the same arguments. Nothing is cached, so every call queries the role info
 * again.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

using Long = java.lang.Long;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode23Entitlement"})]
	public class ApiServiceCode23Entitlement : java.lang.Object, IServiceCode23Entitlement
	{
		// Stored without a null check; if the constructor got null, the first query throws
		// NullReferenceException.
		private ApiRoleInfo roleInfo;

		// Protected internal, so code in this assembly, such as ApiServiceCode23Home's session
		// constructor, can create it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode23Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// The modifyAllowed answer is returned unchanged, so true means CodeDisabled may be
			// modified, not that modifying is disabled.
			return roleInfo.modifyAllowed(new Long(633318789939718L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(633318789939718L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(633318789939718L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(633318789939718L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(633318789939718L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(633318789939718L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing relation pairs differ only in attribute id; swapping the
			// two constants would swap their answers.
			return roleInfo.modifyAllowed(new Long(633318789939718L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318789939718L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318789939718L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318789939718L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// Icon uses the same attribute id here as in ApiServiceCode24Entitlement; only the
			// entity id differs between the two classes.
			return roleInfo.modifyAllowed(new Long(633318789939718L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(633318789939718L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// Each call wraps both ids in new java.lang.Long objects, so no two calls share
			// argument instances.
			return roleInfo.modifyAllowed(new Long(633318789939718L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318789939718L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(633318789939718L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(633318789939718L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(633318789939718L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(633318789939718L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// 2918711390L is above int's maximum of 2147483647, so it has to stay a long literal.
			return roleInfo.modifyAllowed(new Long(633318789939718L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(633318789939718L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(633318789939718L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// As in every pair, this must use the same attribute id as isModifyAllowedText so both
			// answers describe one attribute.
			return roleInfo.isRequired(new Long(633318789939718L), new Long(281478465519712L));
		}
	}
}
