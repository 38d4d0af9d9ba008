/*
 * Gathers entry points for these code records: an entitlement getter, a where-object factory, open
 * and openNew methods, finders and a views table. findIncidentCode5 with a where object takes what
 * createIncidentCode5Where returns. Ids are java.lang.Long references, so null compiles as an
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
    public interface IIncidentCode5Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IIncidentCode5Entitlement getIncidentCode5Entitlement();

        IIncidentCode5Where createIncidentCode5Where();

        IIncidentCode5 openIncidentCode5(Long l);

        IIncidentCode5 openNewIncidentCode5();

        IIncidentCode5 openNewIncidentCode5(Long l);

        // The java.util.Hashtable is untyped, so keys and values need casts.
        Hashtable getIncidentCode5Views();

        IIncidentCode5[] findIncidentCode5(IIncidentCode5Where iicw);

        IIncidentCode5[] findIncidentCode5(Long l);

        IIncidentCode5[] findAllIncidentCode5();
    }
}
