/*
 * Answers, for one entity type, whether the current role may change each of its attributes and
 * whether each attribute must be filled in, by asking a stored ApiRoleInfo. Every method passes
 * the same first number, 633318777421929, which is also the entity number ApiProblemCode19Home
 * assigns. The second number is fixed per attribute, and the modify method and the required method
 * for one attribute share it. Nothing is computed or cached here: each call goes straight to
 * roleInfo and returns its answer.
 */
using System;

namespace com.hp.itsm.api.impl
{
	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IProblemCode19Entitlement = com.hp.itsm.api.interfaces.IProblemCode19Entitlement;
	using Long = java.lang.Long;

	/// <summary>
	/// Holds no state besides the role info, so one instance can answer any number of queries.
	/// ApiProblemCode19Home builds it once from the session's role info.
	/// </summary>
	public class ApiProblemCode19Entitlement : object, IProblemCode19Entitlement
	{
		/// <summary>
		/// Set only by the constructor; if it is null, every method below throws a
		/// NullReferenceException when called.
		/// </summary>
		private ApiRoleInfo roleInfo;

		protected internal ApiProblemCode19Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Each call allocates two new Long objects. The second argument, 77346, also appears
			// in ApiProblemCode1Entitlement for its CodeDisabled pair.
			return roleInfo.modifyAllowed(new Long(633318777421929L), new Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(633318777421929L), new Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(633318777421929L), new Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(633318777421929L), new Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(633318777421929L), new Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(633318777421929L), new Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318777421929L), new Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318777421929L), new Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318777421929L), new Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318777421929L), new Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(633318777421929L), new Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(633318777421929L), new Long(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(633318777421929L), new Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318777421929L), new Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(633318777421929L), new Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(633318777421929L), new Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(633318777421929L), new Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(633318777421929L), new Long(281478481051739L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			// The attribute numbers in this class match those in ApiProblemCode1Entitlement one
			// for one, so only the first argument tells the two classes apart.
			return roleInfo.modifyAllowed(new Long(633318777421929L), new Long(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(633318777421929L), new Long(2918711390L));
		}

		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(633318777421929L), new Long(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(633318777421929L), new Long(281478465519712L));
		}
	}
}
