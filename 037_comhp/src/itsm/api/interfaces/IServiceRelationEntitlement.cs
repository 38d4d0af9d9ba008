/*
 * Declares isModifyAllowed and isRequired pairs for the relation's fields; apart from the generic
 * relation and item type pairs, only ServiceFrom and ServiceTo have checks.
 */
namespace com.hp.itsm.api.interfaces {
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceRelationEntitlement {
        bool isModifyAllowedIncomingGenericRelations();
        bool isRequiredIncomingGenericRelations();
        bool isModifyAllowedOutgoingGenericRelations();
        bool isRequiredOutgoingGenericRelations();
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        bool isModifyAllowedServiceFrom();
        bool isRequiredServiceFrom();
        bool isModifyAllowedServiceTo();
        bool isRequiredServiceTo();
    }
}
