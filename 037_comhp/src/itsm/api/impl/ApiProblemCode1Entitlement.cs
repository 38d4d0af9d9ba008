/*
 * Reports, per attribute of one entity type, whether the current role may change that attribute
 * and whether a value for it is required, by handing every question to the ApiRoleInfo it was
 * given. All methods share the first argument 1079902227, the entity number that
 * ApiProblemCode1Home sets. Each attribute has its own second argument, used by both its modify
 * and its required method. Results are neither combined nor stored; every call returns what
 * roleInfo answers at that moment.
 */
using System;

namespace com.hp.itsm.api.impl
{
	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IProblemCode1Entitlement = com.hp.itsm.api.interfaces.IProblemCode1Entitlement;
	using Long = java.lang.Long;

	/// <summary>
	/// Its constructor is protected internal, and ApiProblemCode1Home creates one instance per home
	/// from the session role info.
	/// </summary>
	public class ApiProblemCode1Entitlement : object, IProblemCode1Entitlement
	{
		private ApiRoleInfo roleInfo;

		/// <summary>
		/// Stores the reference as given, without checking it; a null argument makes each later
		/// query throw NullReferenceException.
		/// </summary>
		protected internal ApiProblemCode1Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(1079902227L), new Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(1079902227L), new Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(1079902227L), new Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(1079902227L), new Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(1079902227L), new Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(1079902227L), new Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1079902227L), new Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1079902227L), new Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(1079902227L), new Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(1079902227L), new Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(1079902227L), new Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(1079902227L), new Long(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			// Attribute numbers range in size from 28 here to fifteen-digit values elsewhere. All
			// of them are passed as 64-bit Long objects, so none overflow.
			return roleInfo.modifyAllowed(new Long(1079902227L), new Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(1079902227L), new Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(1079902227L), new Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(1079902227L), new Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(1079902227L), new Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(1079902227L), new Long(281478481051739L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(1079902227L), new Long(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(1079902227L), new Long(2918711390L));
		}

		public virtual bool isModifyAllowedText()
		{
			// Apart from the first argument, this class repeats ApiProblemCode19Entitlement
			// attribute for attribute, with the same second numbers in the same order.
			return roleInfo.modifyAllowed(new Long(1079902227L), new Long(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(1079902227L), new Long(281478465519712L));
		}
	}
}
