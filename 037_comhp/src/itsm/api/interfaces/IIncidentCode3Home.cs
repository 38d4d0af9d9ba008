/*
 * Gathers entry points for these code records: an entitlement getter, a where-object factory, open
 * and openNew methods, finders and a views table. findIncidentCode3 with a where object takes what
 * createIncidentCode3Where returns. Ids are java.lang.Long references, so null compiles as an
 * argument.
 */
using java.lang;
using java.util;

using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFileAttribute((string) null)]
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
    public interface IIncidentCode3Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IIncidentCode3Entitlement getIncidentCode3Entitlement();

        IIncidentCode3Where createIncidentCode3Where();

        IIncidentCode3 openIncidentCode3(Long l);

        IIncidentCode3 openNewIncidentCode3();

        IIncidentCode3 openNewIncidentCode3(Long l);

        // The java.util.Hashtable is untyped, so keys and values need casts.
        Hashtable getIncidentCode3Views();

        IIncidentCode3[] findIncidentCode3(IIncidentCode3Where iicw);

        IIncidentCode3[] findIncidentCode3(Long l);

        IIncidentCode3[] findAllIncidentCode3();
    }
}
