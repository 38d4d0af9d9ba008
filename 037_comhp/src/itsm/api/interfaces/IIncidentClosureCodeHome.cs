/*
 * Gathers the entry points for closure code records: an entitlement getter, a where-object
 * factory, open and openNew methods, finders and a views table. The where-object overload of
 * findIncidentClosureCode takes what createIncidentClosureCodeWhere returns, so that factory is
 * called first. Ids pass as java.lang.Long references, so null compiles.
 */
using java.lang;
using java.util;

using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFileAttribute((string) null)]
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.IClosureCodeHome"})]
    public interface IIncidentClosureCodeHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeHierarchicalHome, IClosureCodeHome
    {
        IIncidentClosureCodeEntitlement getIncidentClosureCodeEntitlement();

        IIncidentClosureCodeWhere createIncidentClosureCodeWhere();

        IIncidentClosureCode openIncidentClosureCode(Long l);

        IIncidentClosureCode openNewIncidentClosureCode();

        IIncidentClosureCode openNewIncidentClosureCode(Long l);

        // java.util.Hashtable is untyped, so callers must cast each key and value.
        Hashtable getIncidentClosureCodeViews();

        IIncidentClosureCode[] findIncidentClosureCode(IIncidentClosureCodeWhere iiccw);

        IIncidentClosureCode[] findIncidentClosureCode(Long l);

        IIncidentClosureCode[] findAllIncidentClosureCode();
    }
}
