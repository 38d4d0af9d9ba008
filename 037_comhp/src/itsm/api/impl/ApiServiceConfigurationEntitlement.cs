/*
 * Answers entitlement questions for the fields of the service configuration entity type, numbered
 * 281478419251384. Each field pairs a modifyAllowed check with an isRequired check on roleInfo,
 * passing the entity number and the field number wrapped in OID. The ConfigurationItem and Service
 * numbers match those ApiServiceConfiguration uses to read and write its references.
 */
namespace com.hp.itsm.api.impl
{
	using OID = java.lang.Long;

	public class ApiServiceConfigurationEntitlement : java.lang.Object, com.hp.itsm.api.interfaces.IServiceConfigurationEntitlement
	{
		/// <summary>
		/// Stored once by the constructor; a null value makes every check throw when called.
		/// </summary>
		private com.hp.ifc.api.ApiRoleInfo roleInfo; // = null;

		/// <summary>
		/// Protected internal, so only this assembly or subclasses can construct it.
		/// </summary>
		protected internal ApiServiceConfigurationEntitlement(com.hp.ifc.api.ApiRoleInfo ari) : base()
		{
			roleInfo = ari;
		}

		public virtual bool isModifyAllowedConfigurationItem()
		{
			return roleInfo.modifyAllowed(new OID(281478419251384L), new OID(281478419251387L));
		}

		public virtual bool isRequiredConfigurationItem()
		{
			return roleInfo.isRequired(new OID(281478419251384L), new OID(281478419251387L));
		}

		/// <summary>
		/// The generic-relation numbers, 633318795051088 and 633318787317855, are the same ones
		/// used by the service code entitlement classes.
		/// </summary>
		public virtual bool isModifyAllowedIncomingGenericRelations()
		{
			return roleInfo.modifyAllowed(new OID(281478419251384L), new OID(633318795051088L));
		}

		public virtual bool isRequiredIncomingGenericRelations()
		{
			return roleInfo.isRequired(new OID(281478419251384L), new OID(633318795051088L));
		}

		public virtual bool isModifyAllowedOutgoingGenericRelations()
		{
			return roleInfo.modifyAllowed(new OID(281478419251384L), new OID(633318787317855L));
		}

		public virtual bool isRequiredOutgoingGenericRelations()
		{
			return roleInfo.isRequired(new OID(281478419251384L), new OID(633318787317855L));
		}

		public virtual bool isModifyAllowedItemType()
		{
			return roleInfo.modifyAllowed(new OID(281478419251384L), new OID(28L));
		}

		public virtual bool isRequiredItemType()
		{
			return roleInfo.isRequired(new OID(281478419251384L), new OID(28L));
		}

		/// <summary>
		/// Uses 281478419251389, the number under which ApiServiceConfiguration stores its service
		/// reference.
		/// </summary>
		public virtual bool isModifyAllowedService()
		{
			return roleInfo.modifyAllowed(new OID(281478419251384L), new OID(281478419251389L));
		}

		public virtual bool isRequiredService()
		{
			return roleInfo.isRequired(new OID(281478419251384L), new OID(281478419251389L));
		}
	}
}
