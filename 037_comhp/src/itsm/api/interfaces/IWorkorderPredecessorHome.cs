/*
 * Declares access to predecessor-successor links between Workorders: an entitlement getter, a
 * where-builder, and open and find methods shaped like those in IWorkorderHome, plus getLabel and
 * searchOn pairs for four link fields. searchOnPredecessor and searchOnSuccessor each take an
 * IWorkorder, so given one workorder a caller can fetch the links on either side of it.
 */
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// Instances of a class implementing this interface represent a kind of factory of entity
    /// <code>WorkorderPredecessor</code>. In particular, such instances may manage workorder structure.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
    public interface IWorkorderPredecessorHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
    {

        IWorkorderPredecessorEntitlement getWorkorderPredecessorEntitlement();

        IWorkorderPredecessorWhere createWorkorderPredecessorWhere();

        // Only the java.lang.Long form of openWorkorderPredecessor is declared, with no primitive
        // long overload as IWorkorderHome has, so a null ID still binds here.
        IWorkorderPredecessor openWorkorderPredecessor(Long ID);

        IWorkorderPredecessor openNewWorkorderPredecessor();

        IWorkorderPredecessor openNewWorkorderPredecessor(Long ID);

        java.util.Hashtable getWorkorderPredecessorViews();

        IWorkorderPredecessor[] findWorkorderPredecessor(IWorkorderPredecessorWhere @where);

        IWorkorderPredecessor[] findWorkorderPredecessor(Long ID);

        IWorkorderPredecessor[] findAllWorkorderPredecessor();

        string getLabelPredecessor();

        IWorkorderPredecessor[] searchOnPredecessor(IWorkorder boundValue);

        string getLabelSuccessor();

        IWorkorderPredecessor[] searchOnSuccessor(IWorkorder boundValue);

        string getLabelSuccessorStartsASAP();

        IWorkorderPredecessor[] searchOnSuccessorStartsASAP(Boolean boundValue);

        string getLabelSuccessorStartsAfterPredecessor();

        IWorkorderPredecessor[] searchOnSuccessorStartsAfterPredecessor(Boolean boundValue);
    }
}
