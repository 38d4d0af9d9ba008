/*
 * Declares the home for service levels. It returns the entitlement and new IServiceLevelWhere
 * objects, opens one IServiceLevel by java.lang.Long identifier or as a new record, and finds or
 * searches for arrays of them. A query goes from createServiceLevelWhere, through criteria added
 * on the where object, into findServiceLevel.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ITopEntityHome"})]
    public interface IServiceLevelHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome {
        IServiceLevelEntitlement getServiceLevelEntitlement();
        IServiceLevelWhere createServiceLevelWhere();
        IServiceLevel openServiceLevel(global::java.lang.Long l);
        IServiceLevel openNewServiceLevel();
        IServiceLevel openNewServiceLevel(global::java.lang.Long l);
        global::java.util.Hashtable getServiceLevelViews();
        IServiceLevel[] findServiceLevel(IServiceLevelWhere islw);
        IServiceLevel[] findServiceLevel(global::java.lang.Long l);
        IServiceLevel[] findAllServiceLevel();
        // Each searchable field pairs a getLabel string with a searchOn method that takes one
        // value of that field's type.
        string getLabelBlocked();
        IServiceLevel[] searchOnBlocked(global::java.lang.Boolean b);
        string getLabelDefault();
        IServiceLevel[] searchOnDefault(global::java.lang.Boolean b);
        string getLabelDescription();
        IServiceLevel[] searchOnDescription(string str);
        string getLabelIcon();
        IServiceLevel[] searchOnIcon(string str);
        string getLabelName();
        IServiceLevel[] searchOnName(string str);
        string getLabelServiceLevelWeight();
        IServiceLevel[] searchOnServiceLevelWeight(global::java.lang.Integer i);
    }
}
