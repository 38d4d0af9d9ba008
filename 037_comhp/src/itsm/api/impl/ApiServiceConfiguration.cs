/*
 * Entity that links one configuration item and one service. Each link has a getter that resolves
 * the reference through the matching home from the session, and a setter that stores the given
 * object under the same attribute number.
 */
namespace com.hp.itsm.api.impl
{
	using OID = java.lang.Long;

	public class ApiServiceConfiguration : ApiTopEntity, com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.IServiceConfiguration
	{
		public ApiServiceConfiguration() : base()
		{
		}

		public virtual com.hp.itsm.api.interfaces.IConfigurationItem getConfigurationItem()
		{
			com.hp.itsm.api.interfaces.IConfigurationItemHome iconfigurationitems_home1 = getSession().getConfigurationItemHome();

			// 281478419251387 is also the field number ApiServiceConfigurationEntitlement checks
			// for ConfigurationItem, so the two must change together.
			return (com.hp.itsm.api.interfaces.IConfigurationItem) getRefValue(281478419251387L, iconfigurationitems_home1);
		}

		public virtual void setConfigurationItem(com.hp.itsm.api.interfaces.IConfigurationItem iconfigurationitem)
		{
			setValue(281478419251387L, iconfigurationitem);
		}

		public virtual com.hp.itsm.api.interfaces.IService getService()
		{
			com.hp.itsm.api.interfaces.IServiceHome iservices_home1 = getSession().getServiceHome();

			// 281478419251389 is the same number ApiServiceConfigurationEntitlement uses for its
			// Service checks.
			return (com.hp.itsm.api.interfaces.IService) getRefValue(281478419251389L, iservices_home1);
		}

		public virtual void setService(com.hp.itsm.api.interfaces.IService iservice1)
		{
			setValue(281478419251389L, iservice1);
		}
	}
}
