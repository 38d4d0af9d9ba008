/*
 * Declares an ordered incident code type; its one own member returns an IIncident array, and all
 * else is inherited.
 */
using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ICodeOrdered"})]
    [SourceFileAttribute((string) null)]
    public interface IIncidentCode8 : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        IIncident[] getIncident_IncidentCode8();
    }
}
