/*
 * Answers, for the current role, whether each CI relation attribute may be modified and whether it
 * is required. Every method forwards to the shared ApiRoleInfo with two keys. The first is the CI
 * relation entity key, which ApiCiRelationHome also assigns as its entity. The second is an
 * attribute key, and three of these match the keys ApiCiRelation reads and writes.
 */
using System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new[] {
		"com.hp.itsm.api.interfaces.ICiRelationEntitlement"
	})]
	[SourceFile(null)]
	public class ApiCiRelationEntitlement : java.lang.Object, ICiRelationEntitlement
	{
		// Role data is supplied at construction and never reassigned, so the answers follow
		// whatever state that object holds when asked.
		private ApiRoleInfo roleInfo;

		// ApiCiRelationHome builds one of these from the session's role info.
		protected internal ApiCiRelationEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		public virtual bool isModifyAllowedCiRelationFrom()
		{
			return roleInfo.modifyAllowed(new Long(1137770499L), new Long(1137770502L));
		}

		public virtual bool isModifyAllowedCiRelationType()
		{
			return roleInfo.modifyAllowed(new Long(1137770499L), new Long(1137770515L));
		}

		public virtual bool isModifyAllowedCiRelationTo()
		{
			return roleInfo.modifyAllowed(new Long(1137770499L), new Long(1137770506L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1137770499L), new Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1137770499L), new Long(633318787317855L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(1137770499L), new Long(28L));
		}

		// The isRequired methods reuse the same key pairs as the modify checks above, so each
		// attribute is checked under one pair.
		public virtual bool isRequiredCiRelationFrom()
		{
			return roleInfo.isRequired(new Long(1137770499L), new Long(1137770502L));
		}

		public virtual bool isRequiredCiRelationType()
		{
			return roleInfo.isRequired(new Long(1137770499L), new Long(1137770515L));
		}

		public virtual bool isRequiredCiRelationTo()
		{
			return roleInfo.isRequired(new Long(1137770499L), new Long(1137770506L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1137770499L), new Long(633318795051088L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1137770499L), new Long(633318787317855L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(1137770499L), new Long(28L));
		}
	}
}
