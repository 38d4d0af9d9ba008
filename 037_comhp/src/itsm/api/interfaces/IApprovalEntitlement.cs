/*
 * Reports, for each IApproval field, whether it may be modified and whether it is required, as a
 * pair of bool queries.
 */
namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalEntitlement
    {
        bool isModifyAllowedNrOfApproversApproved();
        bool isRequiredNrOfApproversApproved();
        bool isModifyAllowedNrOfApproversRequired();
        bool isRequiredNrOfApproversRequired();
        bool isModifyAllowedWorkGroup();
        bool isRequiredWorkGroup();
        bool isModifyAllowedApprovalStatus();
        bool isRequiredApprovalStatus();
        /// <summary>
        /// The votes pair covers the whole collection, which IApproval changes only by adding.
        /// </summary>
        bool isModifyAllowedApprovalVotes();
        bool isRequiredApprovalVotes();
        bool isModifyAllowedApprovalDeadline();
        bool isRequiredApprovalDeadline();
        bool isModifyAllowedDescription();
        bool isRequiredDescription();
        bool isModifyAllowedNrOfApprovers();
        bool isRequiredNrOfApprovers();
        /// <summary>
        /// Modify and required queries exist even for the result and strategy, although IApproval
        /// exposes no setters for them.
        /// </summary>
        bool isModifyAllowedApprovalResult();
        bool isRequiredApprovalResult();
        bool isModifyAllowedApprovalStrategy();
        bool isRequiredApprovalStrategy();
    }
}
