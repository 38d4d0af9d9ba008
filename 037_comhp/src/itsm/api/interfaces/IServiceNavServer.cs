/*
 * Declares a code entity with no fields of its own and two getters that return IConfigurationItem
 * and IService arrays, both named with the ServiceNavSockAddr suffix.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ICode"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceNavServer : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode {
        IConfigurationItem[] getConfigurationItem_ServiceNavSockAddr();
        IService[] getService_ServiceNavSockAddr();
    }
}
