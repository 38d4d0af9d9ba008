/*
 * Declares the query criteria for service configuration records. An instance comes from
 * createServiceConfigurationWhere and is then passed to findServiceConfiguration.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceConfigurationWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere
	{
		void addCriteriumOnConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
		// The range variant takes an array of configuration items, whereas the service criterium
		// accepts only a single IService.
		void addCriteriumOnConfigurationItemRange(global::com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr);
		void addCriteriumOnService(global::com.hp.itsm.api.interfaces.IService @is);
	}
}
