/*
 * Reports, for the session's role, whether each attribute of one code entity kind may be modified
 * and whether it is required. Every method passes two fixed numbers to the stored ApiRoleInfo. The
 * first number equals the entity number ApiChangeCode22Home stores in its entity field, and the
 * second selects the attribute. Each ApiChangeCode22Home creates one instance and hands it out.
 * Nothing is cached here, so every answer is whatever roleInfo reports at the moment the method
 * runs.
 */
using System;
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IChangeCode22Entitlement = com.hp.itsm.api.interfaces.IChangeCode22Entitlement;
	using Long = java.lang.Long;

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IChangeCode22Entitlement"}), SourceFile(null)]
	public class ApiChangeCode22Entitlement : java.lang.Object, IChangeCode22Entitlement
	{
		// Assigned only in the constructor; every query reads through it.
		private ApiRoleInfo roleInfo;

		// Protected internal, and ApiChangeCode22Home is where it is built; ari is stored
		// unchecked, so a null only surfaces when a query method runs.
		protected internal ApiChangeCode22Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		// Each modifyAllowed method has an isRequired partner that uses the identical number pair,
		// so an attribute number changed in one must also be changed in its partner.
		public virtual bool isModifyAllowedCodeDisabled()
		{
			return roleInfo.modifyAllowed(new Long(633318777421960L), new Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(633318777421960L), new Long(77346L));
		}

		// These attribute numbers are the same ones ApiChangeCode23Entitlement uses; only the
		// entity number differs between the two classes.
		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(633318777421960L), new Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(633318777421960L), new Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(633318777421960L), new Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(633318777421960L), new Long(281478465519713L));
		}

		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318777421960L), new Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318777421960L), new Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318777421960L), new Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318777421960L), new Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(633318777421960L), new Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(633318777421960L), new Long(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(633318777421960L), new Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318777421960L), new Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(633318777421960L), new Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(633318777421960L), new Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(633318777421960L), new Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(633318777421960L), new Long(281478481051739L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(633318777421960L), new Long(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(633318777421960L), new Long(2918711390L));
		}

		// Text's attribute number is one below Comment's; swapping the two would exchange their
		// answers, and nothing here would raise an error.
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(633318777421960L), new Long(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(633318777421960L), new Long(281478465519712L));
		}
	}
}
