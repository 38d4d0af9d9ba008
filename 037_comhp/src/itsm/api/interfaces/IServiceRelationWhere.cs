/*
 * Declares the criteria builder for service relations, with one exact-entity condition for each
 * end and no Range or contain forms.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ITopEntityWhere"})]
    public interface IServiceRelationWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere {
        void addCriteriumOnServiceFrom(IService @is);
        void addCriteriumOnServiceTo(IService @is);
    }
}
