/*
 * Adds assignment status filter criteria on the closed, new and read flags, each as one
 * java.lang.Boolean or as a Boolean array for the Range form, mirroring the approval status where
 * interface.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedWhere" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAssignmentStatusWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere, ILocalizableItemWhere, ICodeWhere, ICodeOrderedWhere
    {
        void addCriteriumOnAssignmentClosed(Boolean b);
        void addCriteriumOnAssignmentClosedRange(Boolean[] barr);
        void addCriteriumOnAssignmentNew(Boolean b);
        void addCriteriumOnAssignmentNewRange(Boolean[] barr);
        void addCriteriumOnAssignmentRead(Boolean b);
        void addCriteriumOnAssignmentReadRange(Boolean[] barr);
    }
}
