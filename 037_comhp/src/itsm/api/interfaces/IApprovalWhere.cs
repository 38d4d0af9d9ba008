/*
 * Declares criteria for filtering approvals on counts, deadline, status, description, result,
 * strategy and workgroup, each added by its own call.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IObjectWhere" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalWhere : com.hp.ifc.types.IApiWhere, IObjectWhere
    {
        // Each count criterium takes a java.lang.Integer, or an Integer array for its Range form.
        void addCriteriumOnNrOfApproversApproved(Integer i);
        void addCriteriumOnNrOfApproversApprovedRange(Integer[] iarr);
        void addCriteriumOnNrOfApproversRequired(Integer i);
        void addCriteriumOnNrOfApproversRequiredRange(Integer[] iarr);
        // The workgroup criterium takes an IWorkgroup and has no Range form.
        void addCriteriumOnWorkGroup(IWorkgroup iw);
        // Status criteria take IApprovalStatus code objects, singly or as an array.
        void addCriteriumOnApprovalStatus(IApprovalStatus ias);
        void addCriteriumOnApprovalStatusRange(IApprovalStatus[] iasarr);
        void addCriteriumOnApprovalDeadline(Double d);
        void addCriteriumOnApprovalDeadlineRange(Double[] darr);
        void addCriteriumOnDescription(string str);
        void addCriteriumOnDescriptionRange(string[] strarr);
        void addContainCriteriumOnDescription(string str);
        void addCriteriumOnNrOfApprovers(Integer i);
        void addCriteriumOnNrOfApproversRange(Integer[] iarr);
        // Result and strategy are string criteria with exact, Range and Contain forms, even though
        // IApproval exposes only getters for them.
        void addCriteriumOnApprovalResult(string str);
        void addCriteriumOnApprovalResultRange(string[] strarr);
        void addContainCriteriumOnApprovalResult(string str);
        void addCriteriumOnApprovalStrategy(string str);
        void addCriteriumOnApprovalStrategyRange(string[] strarr);
        // There is no criterium on the vote list here; the link runs the other way, through
        // IApprovalVoteWhere.
        void addContainCriteriumOnApprovalStrategy(string str);
    }
}
