/*
 * Describes an approval that is aggregated inside another entity, holding approver counts, a
 * workgroup, a status, a deadline, a description and a list of votes.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.api.IApiAggregatedEntity", "com.hp.itsm.api.interfaces.IObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApproval : com.hp.ifc.api.IApiAggregatedEntity, IObject
    {
        // Counts use java.lang.Integer, so each may be null, and nothing here ties the approved,
        // required and total counts to one another.
        Integer getNrOfApproversApproved();
        void setNrOfApproversApproved(Integer i);
        Integer getNrOfApproversRequired();
        void setNrOfApproversRequired(Integer i);
        IWorkgroup getWorkGroup();
        void setWorkGroup(IWorkgroup iw);
        IApprovalStatus getApprovalStatus();
        void setApprovalStatus(IApprovalStatus ias);
        // Votes are read as an array and added one at a time; this interface offers no way to
        // replace or remove them.
        IApprovalVote[] getApprovalVotes();
        void addApprovalVote(IApprovalVote iav);
        Double getApprovalDeadline();
        void setApprovalDeadline(Double d);
        string getDescription();
        void setDescription(string str);
        Integer getNrOfApprovers();
        void setNrOfApprovers(Integer i);
        // The result and strategy are plain strings with getters only.
        string getApprovalResult();
        string getApprovalStrategy();
    }
}
