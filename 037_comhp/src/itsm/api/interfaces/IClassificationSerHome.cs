/*
 * Declares the home for IClassificationSer. It adds a Checklist label and search to the usual
 * entitlement, where, open and find members.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface IClassificationSerHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeHierarchicalHome, IClassificationHome
    {
        IClassificationSerEntitlement getClassificationSerEntitlement();

        IClassificationSerWhere createClassificationSerWhere();

        IClassificationSer openClassificationSer(java.lang.Long id);

        IClassificationSer openNewClassificationSer();

        IClassificationSer openNewClassificationSer(java.lang.Long id);

        java.util.Hashtable getClassificationSerViews();

        IClassificationSer[] findClassificationSer(IClassificationSerWhere criteria);

        IClassificationSer[] findClassificationSer(java.lang.Long id);

        IClassificationSer[] findAllClassificationSer();

        /// <summary>
        /// getLabelChecklist and searchOnChecklist follow the label-plus-search pattern of
        /// ICodeHome, here for the Checklist field.
        /// </summary>
        string getLabelChecklist();

        /// <summary>
        /// Takes one checklist directly, unlike findClassificationSer, which takes a where object
        /// built through addCriterium calls.
        /// </summary>
        IClassificationSer[] searchOnChecklist(IClassificationChecklist checklist);
    }
}
