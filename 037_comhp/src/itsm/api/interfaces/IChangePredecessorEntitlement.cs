/*
 * Reports through paired boolean queries whether each field of a change-predecessor link may be
 * modified and whether it is required. The fields covered are incoming and outgoing generic
 * relations, item type, predecessor and successor.
 */
#nullable enable

namespace com.hp.itsm.api.interfaces
{
    public interface IChangePredecessorEntitlement
    {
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
    }
}
