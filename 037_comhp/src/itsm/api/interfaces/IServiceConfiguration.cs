/*
 * Declares a record that pairs one IConfigurationItem with one IService, with a getter and a
 * setter for each side. IServiceConfigurationHome searches on these same two fields.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceConfiguration : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity
	{
		global::com.hp.itsm.api.interfaces.IConfigurationItem getConfigurationItem();
		void setConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
		global::com.hp.itsm.api.interfaces.IService getService();
		// The @ prefix lets the reserved word is serve as the parameter name.
		void setService(global::com.hp.itsm.api.interfaces.IService @is);
	}
}
