/*
 * Declares the home contract for service configuration records: entitlement lookup, query building
 * through IServiceConfigurationWhere, opening records by java.lang.Long, opening new records, and
 * finding by query, by Long, or all. Unlike the ServiceCode homes, it also pairs a label getter
 * with a search method for each of the two link fields, configuration item and service.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceConfigurationHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome
	{
		global::com.hp.itsm.api.interfaces.IServiceConfigurationEntitlement getServiceConfigurationEntitlement();
		global::com.hp.itsm.api.interfaces.IServiceConfigurationWhere createServiceConfigurationWhere();
		global::com.hp.itsm.api.interfaces.IServiceConfiguration openServiceConfiguration(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceConfiguration openNewServiceConfiguration();
		global::com.hp.itsm.api.interfaces.IServiceConfiguration openNewServiceConfiguration(global::java.lang.Long l);
		global::java.util.Hashtable getServiceConfigurationViews();
		global::com.hp.itsm.api.interfaces.IServiceConfiguration[] findServiceConfiguration(global::com.hp.itsm.api.interfaces.IServiceConfigurationWhere iscw);
		global::com.hp.itsm.api.interfaces.IServiceConfiguration[] findServiceConfiguration(global::java.lang.Long l);
		global::com.hp.itsm.api.interfaces.IServiceConfiguration[] findAllServiceConfiguration();
		// Label and search methods come in pairs for each field. searchOnConfigurationItem takes a
		// single item, while the Where object's range criterium accepts several.
		string getLabelConfigurationItem();
		global::com.hp.itsm.api.interfaces.IServiceConfiguration[] searchOnConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
		string getLabelService();
		global::com.hp.itsm.api.interfaces.IServiceConfiguration[] searchOnService(global::com.hp.itsm.api.interfaces.IService @is);
	}
}
