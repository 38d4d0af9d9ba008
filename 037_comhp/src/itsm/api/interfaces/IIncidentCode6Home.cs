/*
 * Gathers entry points for these code records: an entitlement getter, a where-object factory, open
 * and openNew methods, finders and a views table. findIncidentCode6 with a where object takes what
 * createIncidentCode6Where returns. Ids are java.lang.Long references, so null compiles as an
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
    public interface IIncidentCode6Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IIncidentCode6Entitlement getIncidentCode6Entitlement();

        IIncidentCode6Where createIncidentCode6Where();

        IIncidentCode6 openIncidentCode6(Long l);

        IIncidentCode6 openNewIncidentCode6();

        IIncidentCode6 openNewIncidentCode6(Long l);

        // The java.util.Hashtable is untyped, so keys and values need casts.
        Hashtable getIncidentCode6Views();

        IIncidentCode6[] findIncidentCode6(IIncidentCode6Where iicw);

        IIncidentCode6[] findIncidentCode6(Long l);

        IIncidentCode6[] findAllIncidentCode6();
    }
}
