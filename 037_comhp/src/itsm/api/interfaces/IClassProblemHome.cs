/*
 * Declares the home for IClassProblem entities. A caller gets an entitlement and a where object
 * from it, then finds or opens IClassProblem instances by criteria or by id. The inherited homes
 * add the label and search members.
 */
namespace com.hp.itsm.api.interfaces
{
    using System.Runtime.CompilerServices;

    public interface IClassProblemHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeHierarchicalHome, IClassificationHome
    {
        IClassProblemEntitlement getClassProblemEntitlement();

        IClassProblemWhere createClassProblemWhere();

        IClassProblem openClassProblem(java.lang.Long id);

        IClassProblem openNewClassProblem();

        IClassProblem openNewClassProblem(java.lang.Long id);

        java.util.Hashtable getClassProblemViews();

        IClassProblem[] findClassProblem(IClassProblemWhere criteria);

        IClassProblem[] findClassProblem(java.lang.Long id);

        IClassProblem[] findAllClassProblem();
    }
}
