/*
 * Gathers entry points for these code records: an entitlement getter, a where-object factory, open
 * and openNew methods, finders and a views table. findIncidentCode7 with a where object takes what
 * createIncidentCode7Where returns. Ids are java.lang.Long references, so null compiles as an
 * argument.
 */
using java.lang;
using java.util;

using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ICodeOrderedHome"})]
    [SourceFileAttribute((string) null)]
    public interface IIncidentCode7Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IIncidentCode7Entitlement getIncidentCode7Entitlement();

        IIncidentCode7Where createIncidentCode7Where();

        IIncidentCode7 openIncidentCode7(Long l);

        IIncidentCode7 openNewIncidentCode7();

        IIncidentCode7 openNewIncidentCode7(Long l);

        // The java.util.Hashtable is untyped, so keys and values need casts.
        Hashtable getIncidentCode7Views();

        IIncidentCode7[] findIncidentCode7(IIncidentCode7Where iicw);

        IIncidentCode7[] findIncidentCode7(Long l);

        IIncidentCode7[] findAllIncidentCode7();
    }
}
