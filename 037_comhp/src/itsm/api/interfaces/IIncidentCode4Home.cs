/*
 * Gathers entry points for these code records: an entitlement getter, a where-object factory, open
 * and openNew methods, finders and a views table. findIncidentCode4 with a where object takes what
 * createIncidentCode4Where returns. Ids are java.lang.Long references, so null compiles as an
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
    public interface IIncidentCode4Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IIncidentCode4Entitlement getIncidentCode4Entitlement();

        IIncidentCode4Where createIncidentCode4Where();

        IIncidentCode4 openIncidentCode4(Long l);

        IIncidentCode4 openNewIncidentCode4();

        IIncidentCode4 openNewIncidentCode4(Long l);

        // The java.util.Hashtable is untyped, so keys and values need casts.
        Hashtable getIncidentCode4Views();

        IIncidentCode4[] findIncidentCode4(IIncidentCode4Where iicw);

        IIncidentCode4[] findIncidentCode4(Long l);

        IIncidentCode4[] findAllIncidentCode4();
    }
}
