/*
 * Reports, for each PersonCode4 field, whether the current role may modify it and whether it is
 * required, by forwarding to the stored ApiRoleInfo. Every method passes 1080164371 as its first
 * key and a field-specific second key. The second keys match those in ApiPersonCode3Entitlement
 * field by field; only the first key differs. Each field has a modifyAllowed method and an
 * isRequired method with the same second key. Nothing is cached here, so every call reaches
 * roleInfo.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using java.lang;

namespace com.hp.itsm.api.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IPersonCode4Entitlement" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public class ApiPersonCode4Entitlement : java.lang.Object, IPersonCode4Entitlement
	{
		// The constructor assigns this once and all methods use it; a null value makes every check
		// throw NullReferenceException.
		private global::com.hp.ifc.api.ApiRoleInfo roleInfo;

		// Protected internal access limits construction to this assembly and subclasses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiPersonCode4Entitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
		{
			this.roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Returns the answer from modifyAllowed unchanged, not its negation; each call makes
			// two fresh Long boxes.
			return this.roleInfo.modifyAllowed(new Long(1080164371L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return this.roleInfo.isRequired(new Long(1080164371L), new Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return this.roleInfo.modifyAllowed(new Long(1080164371L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return this.roleInfo.isRequired(new Long(1080164371L), new Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return this.roleInfo.modifyAllowed(new Long(1080164371L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return this.roleInfo.isRequired(new Long(1080164371L), new Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing relation fields use different second keys; swapping them
			// would answer for the other field.
			return this.roleInfo.modifyAllowed(new Long(1080164371L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(1080164371L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return this.roleInfo.modifyAllowed(new Long(1080164371L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return this.roleInfo.isRequired(new Long(1080164371L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return this.roleInfo.modifyAllowed(new Long(1080164371L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return this.roleInfo.isRequired(new Long(1080164371L), new Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The small second key for ItemType is passed the same way as the long ones; roleInfo
			// alone decides the answer.
			return this.roleInfo.modifyAllowed(new Long(1080164371L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return this.roleInfo.isRequired(new Long(1080164371L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return this.roleInfo.modifyAllowed(new Long(1080164371L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return this.roleInfo.isRequired(new Long(1080164371L), new Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return this.roleInfo.modifyAllowed(new Long(1080164371L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return this.roleInfo.isRequired(new Long(1080164371L), new Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// The Ordering pair must keep a shared second key so both checks refer to the same
			// field.
			return this.roleInfo.modifyAllowed(new Long(1080164371L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return this.roleInfo.isRequired(new Long(1080164371L), new Long(2918711390L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return this.roleInfo.modifyAllowed(new Long(1080164371L), new Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// The second keys for Text and Comment differ only in their last digit, so a slip here
			// would silently query the wrong field.
			return this.roleInfo.isRequired(new Long(1080164371L), new Long(281478465519712L));
		}
	}
}
