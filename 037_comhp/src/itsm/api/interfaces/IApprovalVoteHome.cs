/*
 * Supplies opening, creation, filtering and lookup of approval votes. It also gives a label and a
 * search method for the approved flag, the approver and the reason.
 */
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalVoteHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
    {
        IApprovalVoteEntitlement getApprovalVoteEntitlement();
        IApprovalVoteWhere createApprovalVoteWhere();
        IApprovalVote openApprovalVote(Long l);
        IApprovalVote openNewApprovalVote();
        IApprovalVote openNewApprovalVote(Long l);
        Hashtable getApprovalVoteViews();
        IApprovalVote[] findApprovalVote(IApprovalVoteWhere iavw);
        IApprovalVote[] findApprovalVote(Long l);
        IApprovalVote[] findAllApprovalVote();
        // The approval link has a label but no searchOn method; to filter on it, use
        // IApprovalVoteWhere, whose approval criterium takes an IApprovalWhere.
        string getLabelApproval();
        string getLabelApproved();
        IApprovalVote[] searchOnApproved(Boolean b);
        string getLabelApprover();
        // Searching by approver takes the IPerson object itself, and the result is an array.
        IApprovalVote[] searchOnApprover(IPerson ip);
        string getLabelReason();
        IApprovalVote[] searchOnReason(string str);
    }
}
