/*
 * Declares a hierarchical closure code type; its one own member returns an array of IIncident, and
 * the rest is inherited.
 */
using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [SourceFileAttribute((string) null)]
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.IClosureCode"})]
    public interface IIncidentClosureCode : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClosureCode
    {
        IIncident[] getIncident_ClosureCode();
    }
}
