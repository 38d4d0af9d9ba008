/*
 * Gathers entry points for these code records: an entitlement getter, a where-object factory, open
 * and openNew methods, finders and a views table. findIncidentCode2 with a where object takes what
 * createIncidentCode2Where returns. Ids are java.lang.Long references, so null compiles as an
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
    public interface IIncidentCode2Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IIncidentCode2Entitlement getIncidentCode2Entitlement();

        IIncidentCode2Where createIncidentCode2Where();

        IIncidentCode2 openIncidentCode2(Long l);

        IIncidentCode2 openNewIncidentCode2();

        IIncidentCode2 openNewIncidentCode2(Long l);

        // The java.util.Hashtable is untyped, so keys and values need casts.
        Hashtable getIncidentCode2Views();

        IIncidentCode2[] findIncidentCode2(IIncidentCode2Where iicw);

        IIncidentCode2[] findIncidentCode2(Long l);

        IIncidentCode2[] findAllIncidentCode2();
    }
}
