/*
 * Answers whether the current role may modify, or must fill, each field of an attached item. Each
 * check passes the entity id 899743750 and one attribute id to ApiRoleInfo.modifyAllowed or
 * isRequired. Every field that ApiAttachedItem reads or writes has a matching pair of checks here
 * under the same attribute id. The generic-relation and item-type ids are the same ones the
 * assignment-status entitlement checks under its own entity id.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile("Api_AttachedItemEntitlement.java")]
	[ImplementsAttribute(new string[]
	{
		"com.hp.itsm.api.interfaces.IAttachedItemEntitlement"
	})]
	
	public class ApiAttachedItemEntitlement : java.lang.Object, IAttachedItemEntitlement
	{
		// Supplied through the protected internal constructor and used by every check without a
		// null check.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiAttachedItemEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachment()
		{
			return roleInfo.modifyAllowed(new Long(899743750L), new Long(906297349L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachment()
		{
			return roleInfo.isRequired(new Long(899743750L), new Long(906297349L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedAttachmentClassification()
		{
			// Uses the first of the two ids that ApiAttachedItem passes to getRefSet and
			// addSetValue for classifications.
			return roleInfo.modifyAllowed(new Long(899743750L), new Long(633318783189088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredAttachmentClassification()
		{
			return roleInfo.isRequired(new Long(899743750L), new Long(633318783189088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedBaseName()
		{
			return roleInfo.modifyAllowed(new Long(899743750L), new Long(281479567769727L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredBaseName()
		{
			return roleInfo.isRequired(new Long(899743750L), new Long(281479567769727L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFilename()
		{
			return roleInfo.modifyAllowed(new Long(899743750L), new Long(899743755L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFilename()
		{
			return roleInfo.isRequired(new Long(899743750L), new Long(899743755L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(899743750L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(899743750L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(899743750L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(899743750L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(899743750L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(899743750L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedParentEntityType()
		{
			// Covers the parent entity type field, which ApiAttachedItem writes as an entity
			// object and reads back through the entity-info home.
			return roleInfo.modifyAllowed(new Long(899743750L), new Long(281479588020351L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredParentEntityType()
		{
			return roleInfo.isRequired(new Long(899743750L), new Long(281479588020351L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedVersion()
		{
			// Covers the version field whose stored value ApiAttachedItem.getVersion converts to
			// an Integer.
			return roleInfo.modifyAllowed(new Long(899743750L), new Long(281485924696141L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredVersion()
		{
			return roleInfo.isRequired(new Long(899743750L), new Long(281485924696141L));
		}
	}
}
