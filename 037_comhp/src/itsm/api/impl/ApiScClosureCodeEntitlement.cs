/*
 * Answers, for each closure code attribute, whether the current role may modify it and whether it
 * is required, by asking ApiRoleInfo with a pair of ids. The first id, 75240, is the same value
 * ApiScClosureCodeHome stores as its entity, and the second id picks the attribute. Each attribute
 * has one modifyAllowed method and one isRequired method that use the same pair. Nothing is
 * cached: each call builds new java.lang.Long objects and queries roleInfo again.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IScClosureCodeEntitlement" })]
	[SourceFile(null)]
	public class ApiScClosureCodeEntitlement : java.lang.Object, IScClosureCodeEntitlement
	{

		// Set only by the constructor; if it is null, every query below throws
		// NullReferenceException.
		private ApiRoleInfo roleInfo;

		// protected internal, so instances come from subclasses or this assembly, as
		// ApiScClosureCodeHome does with the session's role info.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiScClosureCodeEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// When adding an attribute, write both the modifyAllowed and the isRequired method with
		// the same second id, or the pair goes out of step.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(77346L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedChildren()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(2918711403L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredChildren()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(2918711403L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(281478478233691L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(281478465519713L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(281478465519713L));
		}

		// The ids for IncomingGenericRelations, OutgoingGenericRelations and ItemType are also
		// used by ApiScPriorityDurationSettingEntitlement. Only the first id separates the two
		// entity types: 75240 here and 427236 there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(79057L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(79057L));
		}

		// ItemType uses the small id 28 while most ids here are large; it is passed as is, with no
		// range check in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(281478465847387L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(281478481051739L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(281478481051739L));
		}

		// The ParentCode id (2918711398) and the Children id (2918711403) are close but distinct;
		// swapping them would silently check the wrong attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentCode()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(2918711398L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentCode()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(2918711398L));
		}

		// The Text and Comment ids differ only in the last digit, 281478465519712 and
		// 281478465519713, so check both when editing either pair.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(75240L), new java.lang.Long(281478465519712L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new java.lang.Long(75240L), new java.lang.Long(281478465519712L));
		}
	}
}
