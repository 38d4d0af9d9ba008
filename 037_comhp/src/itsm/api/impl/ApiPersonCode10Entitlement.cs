/*
 * Answers per-attribute permission questions for the person code 10 entity by forwarding to the
 * role information object given at construction. Each method passes the same entity identifier
 * plus its own attribute identifier. The isModifyAllowed form calls modifyAllowed and the
 * isRequired form calls isRequired. The checks cover code locale and ordering. Unlike
 * ApiPersonCategoryEntitlement, they have no parent code, children or kernel code text checks.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.itsm.api.impl;
using com.hp.ifc.api;
using com.hp.ifc.types;

namespace com.hp.itsm.api.impl
{
	[IKVM.Attributes.Implements(new string[]{"com.hp.itsm.api.interfaces.IPersonCode10Entitlement"})]
	[IKVM.Attributes.SourceFile((string)null)]
	public class ApiPersonCode10Entitlement : java.lang.Object, com.hp.itsm.api.interfaces.IPersonCode10Entitlement
	{
		// This is the only source of answers. The constructor sets it once, and if it is null the
		// first query throws.
		private ApiRoleInfo roleInfo;
		// The role information is stored as the reference given, with no copy and no check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiPersonCode10Entitlement(ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeDisabled()
		{
			// 77346 is the code-disabled identifier for this entity. ApiPersonCategoryEntitlement
			// uses a different value for the same check, so identifiers cannot be moved between
			// the two classes.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(77346L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(77346L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedCodeLocale()
		{
			// Code locale has no counterpart in ApiPersonCategoryEntitlement.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(281478478233691L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(281478478233691L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedComment()
		{
			// The comment, generic relation, item type, Java constant, application text and text
			// identifiers match those in ApiPersonCategoryEntitlement; only the first argument
			// separates the calls.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(281478465519713L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(281478465519713L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// Incoming and outgoing generic relations are separate identifiers, so each direction
			// is granted or required on its own.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(633318795051088L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(633318787317855L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(633318787317855L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIcon()
		{
			// The icon identifier here, 79057, differs from the icon value in
			// ApiPersonCategoryEntitlement.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(79057L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(79057L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(28L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(28L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(281478465847387L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(281478481051739L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(281478481051739L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOrdering()
		{
			// Ordering is checked only for this ordered code among the entitlements in these
			// files. As with every pair, the two answers are separate calls, so a caller needing
			// both must call both.
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(2918711390L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(2918711390L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(281478465519712L));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredText()
		{
			// Every call builds fresh Long wrappers for both arguments. The result is whatever
			// roleInfo returns at that moment, and nothing is cached here.
			return roleInfo.isRequired((java.lang.Long)new java.lang.Long(281484034900714L), (java.lang.Long)new java.lang.Long(281478465519712L));
		}
	}
}
