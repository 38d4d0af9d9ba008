using IKVM.Attributes;

namespace com.hp.itsm.api.interfaces
{
    /// <summary>
    /// Instances of a class implementing this interface represent the authorizations of current user
    /// for fields of instances of class {@link WorkorderPredecessor}.
    /// </summary>
    [SourceFile(null)]
    public interface IWorkorderPredecessorEntitlement
    {
        /// <summary>
        /// These rights apply to the link entity itself. They are separate from the predecessor and
        /// successor rights in IWorkorderEntitlement.
        /// </summary>
        bool isModifyAllowedIncomingGenericRelations();

        bool isRequiredIncomingGenericRelations();

        bool isModifyAllowedOutgoingGenericRelations();

        bool isRequiredOutgoingGenericRelations();

        bool isModifyAllowedItemType();

        bool isRequiredItemType();

        bool isModifyAllowedPredecessor();

        bool isRequiredPredecessor();

        bool isModifyAllowedSuccessor();

        bool isRequiredSuccessor();

        /// <summary>
        /// A modify right is exposed for SuccessorStartsASAP, but IWorkorderPredecessor has no
        /// setter for it.
        /// </summary>
        bool isModifyAllowedSuccessorStartsASAP();

        bool isRequiredSuccessorStartsASAP();

        bool isModifyAllowedSuccessorStartsAfterPredecessor();

        bool isRequiredSuccessorStartsAfterPredecessor();
    }
}
