/*
 * Entry point for predecessor links between changes. It opens one link by id, creates new links,
 * and returns the entitlement object and views. A where object from createChangePredecessorWhere
 * is passed to findChangePredecessor. Predecessor and successor searches each take one change.
 */
#nullable enable

namespace com.hp.itsm.api.interfaces
{
    public interface IChangePredecessorHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
    {
        IChangePredecessorEntitlement getChangePredecessorEntitlement();
        IChangePredecessorWhere createChangePredecessorWhere();
        /// <summary>
        /// Only this method declares a nullable result, so callers must check for null.
        /// openNewChangePredecessor is declared non-null.
        /// </summary>
        IChangePredecessor? openChangePredecessor(java.lang.Long l);
        IChangePredecessor openNewChangePredecessor();
        IChangePredecessor openNewChangePredecessor(java.lang.Long l);
        java.util.Hashtable getChangePredecessorViews();
        IChangePredecessor[] findChangePredecessor(IChangePredecessorWhere icpw);
        IChangePredecessor[] findChangePredecessor(java.lang.Long l);
        IChangePredecessor[] findAllChangePredecessor();
        string getLabelPredecessor();
        IChangePredecessor[] searchOnPredecessor(IChange ic);
        string getLabelSuccessor();
        IChangePredecessor[] searchOnSuccessor(IChange ic);
    }
}
