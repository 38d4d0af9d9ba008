/*
 * Exposes the configuration item that a history line refers to. A read resolves the stored
 * reference through the session's configuration item home. A write stores the given item under the
 * same numeric attribute key.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IHistoryLineConfiguration" })]
	[SourceFile(null)]
	public class ApiHistoryLineConfiguration : ApiHistoryLine, com.hp.ifc.api.IApiEntity, itsm.api.interfaces.IObject, itsm.api.interfaces.ITopEntity, itsm.api.interfaces.IHistoryLine, itsm.api.interfaces.IHistoryLineConfiguration
	{
		public ApiHistoryLineConfiguration() : base()
		{
		}
		
		public virtual itsm.api.interfaces.IConfigurationItem getConfiguration()
		{
			com.hp.itsm.api.interfaces.IConfigurationItemHome configurationItemHome = this.getSession().getConfigurationItemHome();
			// The home is handed to getRefValue so the stored reference can come back as an
			// entity; the cast throws if that entity is not a configuration item.
			return (com.hp.itsm.api.interfaces.IConfigurationItem)this.getRefValue(3068526605L, configurationItemHome);
		}
		
		public virtual void setConfiguration(itsm.api.interfaces.IConfigurationItem ici)
		{
			this.setValue(3068526605L, ici);
		}
	}
}
