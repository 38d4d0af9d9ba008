/*
 * Reports whether each field of a relation group may be modified or must be filled, by forwarding
 * every query to the ApiRoleInfo passed to the constructor. Every call shares the first key
 * 633318787645520L, the same value ApiGenericRelationGroupHome assigns to its entity field, and
 * only the second key changes per field. The name and type keys match those
 * ApiGenericRelationGroup reads and writes. The incoming, outgoing and item-type keys are the ones
 * ApiGenericRelationEntitlement also uses.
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
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IGenericRelationGroupEntitlement"})]
	[SourceFile(null)]
	public class ApiGenericRelationGroupEntitlement : java.lang.Object, IGenericRelationGroupEntitlement
	{
		// Written only by the constructor; if null is passed, every query fails with a null
		// dereference.
		private ApiRoleInfo roleInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ApiGenericRelationGroupEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			// This uses the same second key as the incoming query in ApiGenericRelationEntitlement
			// but a different first key, so roleInfo can answer separately for groups and for
			// relations.
			return roleInfo.modifyAllowed(new Long(633318787645520L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318787645520L), new Long(633318795051088L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318787645520L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318787645520L), new Long(633318787317855L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(633318787645520L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318787645520L), new Long(28L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedName()
		{
			// The name key equals the key that searchOnName and getLabelName pass in the group
			// home, so permission, search and label all refer to one field.
			return roleInfo.modifyAllowed(new Long(633318787645520L), new Long(633318787645524L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredName()
		{
			return roleInfo.isRequired(new Long(633318787645520L), new Long(633318787645524L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isModifyAllowedType()
		{
			return roleInfo.modifyAllowed(new Long(633318787645520L), new Long(633318787645525L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRequiredType()
		{
			return roleInfo.isRequired(new Long(633318787645520L), new Long(633318787645525L));
		}
	}
}
