/*
 * Answers per-field permission questions for generic relations by forwarding every call to the
 * ApiRoleInfo given at construction. Each field has a pair of methods: one asks modifyAllowed and
 * the other asks isRequired, and both pass the same two boxed keys. The first key is identical in
 * every method, and the second key varies by field. The second keys for from, to, their
 * descriptions and type match the keys ApiGenericRelation reads and writes, so permissions line up
 * with those accessors. The object keeps no other state, so each answer reflects what roleInfo
 * reports at the moment of the call.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using com.hp.itsm.api.interfaces;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.impl;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.net;
using java.util;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IGenericRelationEntitlement"})]
	public class ApiGenericRelationEntitlement : java.lang.Object, IGenericRelationEntitlement
	{
		// Set once by the constructor and never replaced; if null is passed in, every query here
		// fails with a null dereference.
		private ApiRoleInfo roleInfo;

		// Being protected internal, this constructor can only be called from this assembly or from
		// subclasses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiGenericRelationEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFrom()
		{
			// Each call boxes both keys into new java.lang.Long objects, so roleInfo receives
			// fresh wrappers on every query.
			return roleInfo.modifyAllowed(new Long(633318787317840L), new Long(633318787317845L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFrom()
		{
			return roleInfo.isRequired(new Long(633318787317840L), new Long(633318787317845L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedFromDescription()
		{
			return roleInfo.modifyAllowed(new Long(633318787317840L), new Long(633318787317847L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredFromDescription()
		{
			return roleInfo.isRequired(new Long(633318787317840L), new Long(633318787317847L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// The incoming and outgoing relation keys also appear in
			// ApiGenericRelationGroupEntitlement, which asks about them under a different first
			// key.
			return roleInfo.modifyAllowed(new Long(633318787317840L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318787317840L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318787317840L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318787317840L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			// The item-type field uses the small key 28 instead of a long key like the other
			// fields; the group entitlement passes the same 28.
			return roleInfo.modifyAllowed(new Long(633318787317840L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318787317840L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedTo()
		{
			return roleInfo.modifyAllowed(new Long(633318787317840L), new Long(633318787317846L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredTo()
		{
			return roleInfo.isRequired(new Long(633318787317840L), new Long(633318787317846L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedToDescription()
		{
			return roleInfo.modifyAllowed(new Long(633318787317840L), new Long(633318787317851L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredToDescription()
		{
			return roleInfo.isRequired(new Long(633318787317840L), new Long(633318787317851L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedType()
		{
			// The type key here equals the one ApiGenericRelation.getType and setType use.
			return roleInfo.modifyAllowed(new Long(633318787317840L), new Long(633318787317844L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredType()
		{
			return roleInfo.isRequired(new Long(633318787317840L), new Long(633318787317844L));
		}
	}
}
