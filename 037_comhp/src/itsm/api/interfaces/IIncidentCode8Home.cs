/*
 * Gathers entry points for these code records: an entitlement getter, a where-object factory, open
 * and openNew methods, finders and a views table. findIncidentCode8 with a where object takes what
 * createIncidentCode8Where returns. Ids are java.lang.Long references, so null compiles as an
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
    public interface IIncidentCode8Home : IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IIncidentCode8Entitlement getIncidentCode8Entitlement();

        IIncidentCode8Where createIncidentCode8Where();

        IIncidentCode8 openIncidentCode8(Long l);

        IIncidentCode8 openNewIncidentCode8();

        IIncidentCode8 openNewIncidentCode8(Long l);

        // The java.util.Hashtable is untyped, so keys and values need casts.
        Hashtable getIncidentCode8Views();

        IIncidentCode8[] findIncidentCode8(IIncidentCode8Where iicw);

        IIncidentCode8[] findIncidentCode8(Long l);

        IIncidentCode8[] findAllIncidentCode8();
    }
}
