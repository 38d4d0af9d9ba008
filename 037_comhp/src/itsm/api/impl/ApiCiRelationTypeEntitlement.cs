/*
 * Reports, for the current role, whether each attribute of a CI relation type may be modified and
 * whether it is required. Every method forwards to the shared ApiRoleInfo with the same entity key
 * and one attribute key. The class holds no logic of its own beyond choosing that pair.
 */
using System;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new[] {
		"com.hp.itsm.api.interfaces.ICiRelationTypeEntitlement"
	})]
	[SourceFile(null)]
	public class ApiCiRelationTypeEntitlement : java.lang.Object, ICiRelationTypeEntitlement
	{
		// Supplied once by the constructor and never reassigned, and all answers come from it.
		private ApiRoleInfo roleInfo;

		// Because the constructor is protected internal, instances come from this assembly or from
		// subclasses.
		protected internal ApiCiRelationTypeEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Each call wraps both keys in fresh Long objects, so roleInfo receives boxed values
		// rather than primitives.
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(281478465519713L));
		}

		// The generic-relation and item-type attribute keys are the same values
		// ApiCiRelationEntitlement uses; only the entity key differs.
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(281478481051739L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(2918711390L));
		}

		// This attribute key is the one ApiRelationType reads and writes for the reverse relation
		// type, which ApiCiRelationType inherits.
		public virtual bool isModifyAllowedReverseRelationType()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(154013L));
		}

		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(1137770510L), new Long(281478465519712L));
		}

		// The isRequired group mirrors the modify group above pair for pair, so adding an
		// attribute means adding a method to each group with identical keys.
		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(77346L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(281478478233691L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(281478465519713L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(633318795051088L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(633318787317855L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(79057L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(28L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(281478465847387L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(281478481051739L));
		}

		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(2918711390L));
		}

		// Uses the same key pair as isModifyAllowedReverseRelationType, so both answers concern
		// the reverse relation type attribute.
		public virtual bool isRequiredReverseRelationType()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(154013L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(1137770510L), new Long(281478465519712L));
		}
	}
}
