/*
 * Acts as the entry point for approvals, handing out the entitlement object, a fresh
 * IApprovalWhere for building filters, and a display label for each field.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IObjectHome" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalHome : com.hp.ifc.api.IApiHome, IObjectHome
    {
        IApprovalEntitlement getApprovalEntitlement();
        // This home declares no open, find or search methods. An IApprovalWhere is also the
        // argument that IApprovalVoteWhere.addCriteriumOnApproval takes.
        IApprovalWhere createApprovalWhere();
        string getLabelNrOfApproversApproved();
        string getLabelNrOfApproversRequired();
        string getLabelWorkGroup();
        string getLabelApprovalStatus();
        string getLabelApprovalDeadline();
        string getLabelDescription();
        string getLabelNrOfApprovers();
        string getLabelApprovalResult();
        string getLabelApprovalStrategy();
    }
}
