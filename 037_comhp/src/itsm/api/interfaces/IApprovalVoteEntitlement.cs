/*
 * Answers, for each approval vote field, whether it may be modified and whether it is required.
 */
namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalVoteEntitlement
    {
        bool isModifyAllowedApproval();
        bool isRequiredApproval();
        bool isModifyAllowedApproved();
        bool isRequiredApproved();
        bool isModifyAllowedApprover();
        bool isRequiredApprover();
        /// <summary>
        /// The generic relation and item type pairs refer to fields that IApprovalVote does not
        /// declare itself.
        /// </summary>
        bool isModifyAllowedIncomingGenericRelations();
        bool isRequiredIncomingGenericRelations();
        bool isModifyAllowedOutgoingGenericRelations();
        bool isRequiredOutgoingGenericRelations();
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        bool isModifyAllowedReason();
        bool isRequiredReason();
    }
}
