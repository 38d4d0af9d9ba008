/*
 * Declares the home for ServiceNavCode entities, with the same entitlement, where, open, views and
 * find members as the other homes; its only field-specific label and search pair covers
 * ServiceNavStatus.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ICodeHome"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceNavCodeHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome {
        IServiceNavCodeEntitlement getServiceNavCodeEntitlement();
        IServiceNavCodeWhere createServiceNavCodeWhere();
        // Opening by identifier takes a java.lang.Long, and the find by Long still returns an
        // array rather than one code.
        IServiceNavCode openServiceNavCode(global::java.lang.Long l);
        IServiceNavCode openNewServiceNavCode();
        IServiceNavCode openNewServiceNavCode(global::java.lang.Long l);
        global::java.util.Hashtable getServiceNavCodeViews();
        IServiceNavCode[] findServiceNavCode(IServiceNavCodeWhere isncw);
        IServiceNavCode[] findServiceNavCode(global::java.lang.Long l);
        IServiceNavCode[] findAllServiceNavCode();
        string getLabelServiceNavStatus();
        IServiceNavCode[] searchOnServiceNavStatus(string str);
    }
}
