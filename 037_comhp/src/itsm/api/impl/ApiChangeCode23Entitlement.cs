/*
 * Answers whether the current role may modify, and must fill, each attribute of a second code
 * entity kind. Methods come in modifyAllowed/isRequired pairs, and each pair sends the same entity
 * and attribute numbers to the ApiRoleInfo supplied at construction. The entity number equals the
 * one ApiChangeCode23Home stores, and the attribute numbers match those in
 * ApiChangeCode22Entitlement. ApiChangeCode23Home creates the instance from its session's role
 * info. Since no result is stored here, repeated calls ask roleInfo again.
 */
using System;
using IKVM.Attributes;
namespace com.hp.itsm.api.impl
{
	using ApiRoleInfo = com.hp.ifc.api.ApiRoleInfo;
	using IChangeCode23Entitlement = com.hp.itsm.api.interfaces.IChangeCode23Entitlement;
	using Long = java.lang.Long;

	[Implements(new string[]{"com.hp.itsm.api.interfaces.IChangeCode23Entitlement"}), SourceFile(null)]
	public class ApiChangeCode23Entitlement : java.lang.Object, IChangeCode23Entitlement
	{
		// Set once by the constructor and never reassigned.
		private ApiRoleInfo roleInfo;

		// Only this assembly or subclasses can construct it; a null ari is not rejected here and
		// instead causes an exception on the first query.
		protected internal ApiChangeCode23Entitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		public virtual bool isModifyAllowedCodeDisabled()
		{
			// Fresh Long wrappers are created on every call; the first argument is this class's
			// entity number, repeated in each method.
			return roleInfo.modifyAllowed(new Long(633318777421969L), new Long(77346L));
		}

		public virtual bool isRequiredCodeDisabled()
		{
			return roleInfo.isRequired(new Long(633318777421969L), new Long(77346L));
		}

		public virtual bool isModifyAllowedCodeLocale()
		{
			return roleInfo.modifyAllowed(new Long(633318777421969L), new Long(281478478233691L));
		}

		public virtual bool isRequiredCodeLocale()
		{
			return roleInfo.isRequired(new Long(633318777421969L), new Long(281478478233691L));
		}

		public virtual bool isModifyAllowedComment()
		{
			return roleInfo.modifyAllowed(new Long(633318777421969L), new Long(281478465519713L));
		}

		public virtual bool isRequiredComment()
		{
			return roleInfo.isRequired(new Long(633318777421969L), new Long(281478465519713L));
		}

		// Incoming and outgoing generic relations use distinct attribute numbers, so each
		// direction is checked on its own.
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318777421969L), new Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318777421969L), new Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new Long(633318777421969L), new Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new Long(633318777421969L), new Long(633318787317855L));
		}

		public virtual bool isModifyAllowedIcon()
		{
			return roleInfo.modifyAllowed(new Long(633318777421969L), new Long(79057L));
		}

		public virtual bool isRequiredIcon()
		{
			return roleInfo.isRequired(new Long(633318777421969L), new Long(79057L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new Long(633318777421969L), new Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new Long(633318777421969L), new Long(28L));
		}

		public virtual bool isModifyAllowedJavaConstant()
		{
			return roleInfo.modifyAllowed(new Long(633318777421969L), new Long(281478465847387L));
		}

		public virtual bool isRequiredJavaConstant()
		{
			return roleInfo.isRequired(new Long(633318777421969L), new Long(281478465847387L));
		}

		public virtual bool isModifyAllowedApplicationText()
		{
			return roleInfo.modifyAllowed(new Long(633318777421969L), new Long(281478481051739L));
		}

		public virtual bool isRequiredApplicationText()
		{
			return roleInfo.isRequired(new Long(633318777421969L), new Long(281478481051739L));
		}

		public virtual bool isModifyAllowedOrdering()
		{
			return roleInfo.modifyAllowed(new Long(633318777421969L), new Long(2918711390L));
		}

		public virtual bool isRequiredOrdering()
		{
			return roleInfo.isRequired(new Long(633318777421969L), new Long(2918711390L));
		}

		// Text's number sits one below Comment's; exchanging them would swap the two answers
		// without any error here.
		public virtual bool isModifyAllowedText()
		{
			return roleInfo.modifyAllowed(new Long(633318777421969L), new Long(281478465519712L));
		}

		public virtual bool isRequiredText()
		{
			return roleInfo.isRequired(new Long(633318777421969L), new Long(281478465519712L));
		}
	}
}
