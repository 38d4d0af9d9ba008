/*
 * Gathers entry points for these code records: an entitlement getter, a where-object factory, open
 * and openNew methods, finders and a views table. findIncidentCode9 with a where object takes what
 * createIncidentCode9Where returns. Ids are java.lang.Long references, so null compiles as an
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
    public interface IIncidentCode9Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IIncidentCode9Entitlement getIncidentCode9Entitlement();

        IIncidentCode9Where createIncidentCode9Where();

        IIncidentCode9 openIncidentCode9(Long l);

        IIncidentCode9 openNewIncidentCode9();

        IIncidentCode9 openNewIncidentCode9(Long l);

        // The java.util.Hashtable is untyped, so keys and values need casts.
        Hashtable getIncidentCode9Views();

        IIncidentCode9[] findIncidentCode9(IIncidentCode9Where iicw);

        IIncidentCode9[] findIncidentCode9(Long l);

        IIncidentCode9[] findAllIncidentCode9();
    }
}
