/*
 * Collects filter criteria on predecessor links by predecessor or successor change. Each Range
 * variant takes an array of changes instead of one.
 */
#nullable enable

namespace com.hp.itsm.api.interfaces
{
    public interface IChangePredecessorWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
    {
        void addCriteriumOnPredecessor(IChange ic);
        void addCriteriumOnPredecessorRange(IChange[] icarr);
        void addCriteriumOnSuccessor(IChange ic);
        void addCriteriumOnSuccessorRange(IChange[] icarr);
    }
}
