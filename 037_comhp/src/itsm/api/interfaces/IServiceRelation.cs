/*
 * Declares a directed link between two services, with a get and set pair for the service at each
 * end, ServiceFrom and ServiceTo.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ITopEntity"})]
    public interface IServiceRelation : com.hp.ifc.api.IApiEntity, IObject, ITopEntity {
        IService getServiceFrom();
        void setServiceFrom(IService @is);
        IService getServiceTo();
        void setServiceTo(IService @is);
    }
}
