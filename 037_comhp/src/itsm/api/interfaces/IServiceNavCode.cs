/*
 * Declares a code entity that adds one string field, ServiceNavStatus, read and written through a
 * get and set pair.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ICode"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceNavCode : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode {
        string getServiceNavStatus();
        void setServiceNavStatus(string str);
    }
}
