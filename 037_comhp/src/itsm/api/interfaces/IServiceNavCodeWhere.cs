/*
 * Declares the criteria builder for ServiceNavCode queries. On top of the inherited code criteria
 * it adds only ServiceNavStatus conditions, as exact, Range over strings, and contain.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ICodeWhere"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceNavCodeWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere {
        void addCriteriumOnServiceNavStatus(string str);
        void addCriteriumOnServiceNavStatusRange(string[] strarr);
        void addContainCriteriumOnServiceNavStatus(string str);
    }
}
