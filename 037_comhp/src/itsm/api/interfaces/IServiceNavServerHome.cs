/*
 * Declares the home for ServiceNavServer entities: the entitlement, a where object for
 * findServiceNavServer, opening by java.lang.Long or as new, and finds that return arrays. Unlike
 * the ServiceNavCode home, it declares no getLabel or searchOn pair of its own.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ICodeHome"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceNavServerHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome {
        IServiceNavServerEntitlement getServiceNavServerEntitlement();
        IServiceNavServerWhere createServiceNavServerWhere();
        IServiceNavServer openServiceNavServer(global::java.lang.Long l);
        IServiceNavServer openNewServiceNavServer();
        IServiceNavServer openNewServiceNavServer(global::java.lang.Long l);
        global::java.util.Hashtable getServiceNavServerViews();
        IServiceNavServer[] findServiceNavServer(IServiceNavServerWhere isnsw);
        IServiceNavServer[] findServiceNavServer(global::java.lang.Long l);
        IServiceNavServer[] findAllServiceNavServer();
    }
}
