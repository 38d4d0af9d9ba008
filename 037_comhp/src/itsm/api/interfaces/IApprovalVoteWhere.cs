/*
 * Collects criteria for filtering approval votes, one field per call.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalVoteWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
    {
        // The approval criterium takes a whole IApprovalWhere rather than a single approval or
        // key.
        void addCriteriumOnApproval(IApprovalWhere iaw);
        void addCriteriumOnApproved(Boolean b);
        void addCriteriumOnApprovedRange(Boolean[] barr);
        void addCriteriumOnApprover(IPerson ip);
        void addCriteriumOnReason(string str);
        void addCriteriumOnReasonRange(string[] strarr);
        // Only the reason has a Contain form, and the approver has neither a Range nor a Contain
        // form.
        void addContainCriteriumOnReason(string str);
    }
}
