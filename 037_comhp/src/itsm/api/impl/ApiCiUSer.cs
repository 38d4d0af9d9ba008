/*
 * Reads and writes the two reference attributes of a CI-user record. Each getter resolves the
 * stored reference through the matching home taken from the session, and each setter stores the
 * object under the same attribute id its getter reads.
 */
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.ICiUSer" })]
	[SourceFile(null)]
	public class ApiCiUSer : ApiTopEntity, com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ICiUSer
	{
		public ApiCiUSer()
		{
		}

		public virtual IConfigurationItem getConfigurationItem()
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			return (IConfigurationItem)getRefValue(79720L, configurationItemHome);
		}

		public virtual void setConfigurationItem(IConfigurationItem ici)
		{
			setValue(79720L, ici);
		}

		public virtual IPerson getUser()
		{
			IPersonHome personHome = getSession().getPersonHome();
			return (IPerson)getRefValue(79707L, personHome);
		}

		public virtual void setUser(IPerson ip)
		{
			setValue(79707L, ip);
		}
	}
}
