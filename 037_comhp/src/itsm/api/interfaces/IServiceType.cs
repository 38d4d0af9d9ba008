/*
 * Declares a code entity for service types; its one added getter, getService_ServiceType, returns
 * an array of IService.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ICode"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceType : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode {
        IService[] getService_ServiceType();
    }
}
