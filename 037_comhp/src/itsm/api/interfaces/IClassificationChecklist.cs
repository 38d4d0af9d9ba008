/*
 * Declares a checklist whose added members read and append IClassificationSer entries.
 * IClassificationSer.getChecklist points the other way.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface IClassificationChecklist : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, IChecklist
    {
        IClassificationSer[] getClassifications();

        void addClassification(IClassificationSer classification);
    }
}
