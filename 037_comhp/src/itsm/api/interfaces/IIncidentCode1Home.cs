/*
 * Gathers entry points for these code records: an entitlement getter, a where-object factory, open
 * and openNew methods, finders and a views table. findIncidentCode1 with a where object takes what
 * createIncidentCode1Where returns. Ids are java.lang.Long references, so null compiles as an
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
    public interface IIncidentCode1Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IIncidentCode1Entitlement getIncidentCode1Entitlement();

        IIncidentCode1Where createIncidentCode1Where();

        IIncidentCode1 openIncidentCode1(Long l);

        IIncidentCode1 openNewIncidentCode1();

        IIncidentCode1 openNewIncidentCode1(Long l);

        // The java.util.Hashtable is untyped, so keys and values need casts.
        Hashtable getIncidentCode1Views();

        IIncidentCode1[] findIncidentCode1(IIncidentCode1Where iicw);

        IIncidentCode1[] findIncidentCode1(Long l);

        IIncidentCode1[] findAllIncidentCode1();
    }
}
