/*
 * Answers per-attribute permission questions for ServiceCode24 by forwarding to the ApiRoleInfo
 * given at construction. Each method pairs entity id 633318789939726L with an attribute id; the
 * attribute ids match those in ApiServiceCode23Entitlement one for one. For every attribute,
 * isModifyAllowedX calls modifyAllowed and isRequiredX calls isRequired with identical arguments.
 * No answer is stored, so each call asks the role info again.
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
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IServiceCode24Entitlement"})]
	public class ApiServiceCode24Entitlement : java.lang.Object, IServiceCode24Entitlement
	{
		// Never checked for null; a null passed in surfaces as NullReferenceException on the first
		// permission call.
		private ApiRoleInfo roleInfo;

		// Protected internal, so only this assembly or a subclass can construct it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiServiceCode24Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Returns modifyAllowed as is, with no negation despite Disabled in the name.
			return roleInfo.modifyAllowed(new Long(633318789939726L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(633318789939726L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(633318789939726L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			// Required and modify checks are independent calls; nothing here makes a required
			// attribute also modifiable.
			return roleInfo.isRequired(new Long(633318789939726L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(633318789939726L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(633318789939726L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Only the attribute id separates incoming from outgoing relations, 633318795051088L
			// here and 633318787317855L for outgoing.
			return roleInfo.modifyAllowed(new Long(633318789939726L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318789939726L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318789939726L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318789939726L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(633318789939726L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(633318789939726L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// 28L fits in an int but is passed as a long like every other id.
			return roleInfo.modifyAllowed(new Long(633318789939726L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318789939726L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(633318789939726L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(633318789939726L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(633318789939726L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(633318789939726L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// 2918711390L exceeds int's maximum of 2147483647, so the L suffix is required.
			return roleInfo.modifyAllowed(new Long(633318789939726L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(633318789939726L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(633318789939726L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Pairs with isModifyAllowedText through the shared attribute id 281478465519712L;
			// Comment uses the next id up, 281478465519713L.
			return roleInfo.isRequired(new Long(633318789939726L), new Long(281478465519712L));
		}
	}
}
