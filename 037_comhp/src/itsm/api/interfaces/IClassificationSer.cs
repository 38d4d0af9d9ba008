/*
 * Declares an IClassification variant that links to one IClassificationChecklist through
 * getChecklist and setChecklist. It also returns an IServicecall array.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface IClassificationSer : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeHierarchical, IClassification
    {
        IClassificationChecklist getChecklist();

        void setChecklist(IClassificationChecklist checklist);

        IServicecall[] getServicecall_Classification();
    }
}
