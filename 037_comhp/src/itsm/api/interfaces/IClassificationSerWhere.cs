/*
 * Adds a Checklist criterion to the classification where interfaces, for building the object
 * passed to findClassificationSer.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface IClassificationSerWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeHierarchicalWhere, IClassificationWhere
    {
        void addCriteriumOnChecklist(IClassificationChecklist checklist);
    }
}
