/*
 * Answers, for the role held in a supplied ApiRoleInfo, whether each attribute of one entity may
 * be modified and whether it must be filled in. Every method passes the same first Long, which is
 * also the value ApiChangeCode9Home assigns to entity, plus an attribute value of its own, to
 * either modifyAllowed or isRequired and returns that boolean unchanged. Methods come in pairs
 * that share one attribute value. Nothing is cached, so each call builds new Long objects and asks
 * roleInfo again.
 */
using System;
using IKVM.Attributes;
using java.lang;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IChangeCode9Entitlement" })]
	public class ApiChangeCode9Entitlement : global::java.lang.Object, IChangeCode9Entitlement
	{
		// Set only by the constructor and never checked for null; every method below reads it.
		private ApiRoleInfo roleInfo;

		// The home builds one instance from its session's role info and hands out that same
		// instance.
		protected internal ApiChangeCode9Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// In each pair the first Long names the entity and the second names the attribute; both
		// members of a pair must use the same second value.
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(281484034900704L), new Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(281484034900704L), new Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(281484034900704L), new Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(281484034900704L), new Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(281484034900704L), new Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(281484034900704L), new Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281484034900704L), new Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281484034900704L), new Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(281484034900704L), new Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(281484034900704L), new Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(281484034900704L), new Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(281484034900704L), new Long(79057L));
		}

		// Like the other pairs, this one differs from its partner only in calling modifyAllowed
		// rather than isRequired.
		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(281484034900704L), new Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(281484034900704L), new Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(281484034900704L), new Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(281484034900704L), new Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(281484034900704L), new Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(281484034900704L), new Long(281478481051739L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(281484034900704L), new Long(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(281484034900704L), new Long(2918711390L));
		}

		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(281484034900704L), new Long(281478465519712L));
		}

		// isRequired gives the same yes-or-no answer for the role; it does not check whether a
		// value has been supplied.
		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(281484034900704L), new Long(281478465519712L));
		}
	}
}
