/*
 * Gathers the entry points for classification records: an entitlement getter, a where-object
 * factory, open and openNew methods, finders and a views table. The where-object overload of
 * findIncidentClassification takes what createIncidentClassificationWhere returns, so that factory
 * is called first. Ids pass as java.lang.Long references, so null compiles as an argument.
 */
using java.lang;
using java.util;

using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFileAttribute((string) null)]
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.IClassificationHome"})]
    public interface IIncidentClassificationHome : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeHierarchicalHome, IClassificationHome
    {
        IIncidentClassificationEntitlement getIncidentClassificationEntitlement();

        IIncidentClassificationWhere createIncidentClassificationWhere();

        IIncidentClassification openIncidentClassification(Long l);

        IIncidentClassification openNewIncidentClassification();

        IIncidentClassification openNewIncidentClassification(Long l);

        // java.util.Hashtable is untyped, so callers must cast each key and value they read.
        Hashtable getIncidentClassificationViews();

        IIncidentClassification[] findIncidentClassification(IIncidentClassificationWhere iicw);

        IIncidentClassification[] findIncidentClassification(Long l);

        IIncidentClassification[] findAllIncidentClassification();
    }
}
