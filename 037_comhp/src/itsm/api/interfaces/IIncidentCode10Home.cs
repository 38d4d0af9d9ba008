/*
 * Gathers entry points for these code records: an entitlement getter, a where-object factory, open
 * and openNew methods, finders and a views table. findIncidentCode10 with a where object takes
 * what createIncidentCode10Where returns. Ids are java.lang.Long references, so null compiles as
 * an argument.
 */
using java.lang;
using java.util;

using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFileAttribute((string) null)]
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
    public interface IIncidentCode10Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IIncidentCode10Entitlement getIncidentCode10Entitlement();

        IIncidentCode10Where createIncidentCode10Where();

        IIncidentCode10 openIncidentCode10(Long l);

        IIncidentCode10 openNewIncidentCode10();

        IIncidentCode10 openNewIncidentCode10(Long l);

        // The java.util.Hashtable is untyped, so keys and values need casts.
        Hashtable getIncidentCode10Views();

        IIncidentCode10[] findIncidentCode10(IIncidentCode10Where iicw);

        IIncidentCode10[] findIncidentCode10(Long l);

        IIncidentCode10[] findAllIncidentCode10();
    }
}
