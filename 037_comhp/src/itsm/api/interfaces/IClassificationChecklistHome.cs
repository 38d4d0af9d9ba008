/*
 * Declares the home for IClassificationChecklist. A caller creates a where object with
 * createClassificationChecklistWhere, adds criteria through the inherited where interfaces, and
 * passes it to findClassificationChecklist. The open members return one entity by id, or a new
 * one.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface IClassificationChecklistHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, IChecklistHome
    {
        IClassificationChecklistEntitlement getClassificationChecklistEntitlement();

        IClassificationChecklistWhere createClassificationChecklistWhere();

        IClassificationChecklist openClassificationChecklist(java.lang.Long id);

        IClassificationChecklist openNewClassificationChecklist();

        IClassificationChecklist openNewClassificationChecklist(java.lang.Long id);

        /// <summary>
        /// Returns a java.util.Hashtable; the signature does not fix its key or value types.
        /// </summary>
        java.util.Hashtable getClassificationChecklistViews();

        IClassificationChecklist[] findClassificationChecklist(IClassificationChecklistWhere criteria);

        IClassificationChecklist[] findClassificationChecklist(java.lang.Long id);

        IClassificationChecklist[] findAllClassificationChecklist();
    }
}
