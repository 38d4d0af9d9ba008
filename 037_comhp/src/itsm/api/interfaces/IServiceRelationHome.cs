/*
 * Declares the home for service relations: the entitlement, a where object for
 * findServiceRelation, opening by java.lang.Long or as new, and finds that return arrays.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ITopEntityHome"})]
    public interface IServiceRelationHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome {
        IServiceRelationEntitlement getServiceRelationEntitlement();
        IServiceRelationWhere createServiceRelationWhere();
        IServiceRelation openServiceRelation(global::java.lang.Long l);
        IServiceRelation openNewServiceRelation();
        IServiceRelation openNewServiceRelation(global::java.lang.Long l);
        global::java.util.Hashtable getServiceRelationViews();
        IServiceRelation[] findServiceRelation(IServiceRelationWhere isrw);
        IServiceRelation[] findServiceRelation(global::java.lang.Long l);
        IServiceRelation[] findAllServiceRelation();
        string getLabelServiceFrom();
        // Each search matches one end only, so finding every relation that has a given service at
        // either end takes both searchOnServiceFrom and searchOnServiceTo.
        IServiceRelation[] searchOnServiceFrom(IService @is);
        string getLabelServiceTo();
        IServiceRelation[] searchOnServiceTo(IService @is);
    }
}
