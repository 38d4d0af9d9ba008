/*
 * Declares a hierarchical classification code type; its one own member returns an array of
 * IIncident, and everything else comes from the inherited contracts.
 */
using com.hp.ifc.api;
using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    [ImplementsAttribute(new string[] {"com.hp.itsm.api.interfaces.IClassification"})]
    [SourceFileAttribute((string) null)]
    public interface IIncidentClassification : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClassification
    {
        IIncident[] getIncident_Classification();
    }
}
