/*
 * Answers, for the session's role, whether each attribute of the CI-user entity may be changed and
 * whether it must be filled. Every method asks the stored role info with entity id 79701, the same
 * id ApiCiUSerHome assigns, and one attribute id. Each attribute has a matching pair of checks on
 * the same two ids.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICiUSerEntitlement" })]
	public class ApiCiUSerEntitlement : java.lang.Object, ICiUSerEntitlement
	{
		private ApiRoleInfo roleInfo;

		// The role info is stored without a null check; a null here makes every check below throw
		// NullReferenceException.
		protected internal ApiCiUSerEntitlement(ApiRoleInfo ari)
		{
			roleInfo = ari;
		}

		public virtual bool isModifyAllowedConfigurationItem()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(79701L), new java.lang.Long(79720L));
		}

		public virtual bool isRequiredConfigurationItem()
		{
			return roleInfo.isRequired(new java.lang.Long(79701L), new java.lang.Long(79720L));
		}

		// Incoming and outgoing generic relations use different attribute ids, so swapping them
		// would make each check answer for the other direction.
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(79701L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(79701L), new java.lang.Long(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(79701L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new java.lang.Long(79701L), new java.lang.Long(633318787317855L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(79701L), new java.lang.Long(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new java.lang.Long(79701L), new java.lang.Long(28L));
		}

		// Attribute 79707 is the id ApiCiUSer reads and writes as the user, so this check matches
		// that property.
		public virtual bool isModifyAllowedUser()
		{
			return roleInfo.modifyAllowed(new java.lang.Long(79701L), new java.lang.Long(79707L));
		}

		public virtual bool isRequiredUser()
		{
			return roleInfo.isRequired(new java.lang.Long(79701L), new java.lang.Long(79707L));
		}
	}
}
