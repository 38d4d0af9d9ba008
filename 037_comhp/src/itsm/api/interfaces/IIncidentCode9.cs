/*
 * Declares an ordered incident code type; its one own member returns an IIncident array, and all
 * else is inherited.
 */
using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFileAttribute((string) null)]
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.ICodeOrdered"})]
    public interface IIncidentCode9 : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        IIncident[] getIncident_IncidentCode9();
    }
}
