/*
 * Declares paired bool checks, may-modify and is-required, for each field of an
 * attributes-per-status entry, among them attribute, status and item type.
 */
namespace com.hp.itsm.api.interfaces;

using IKVM.Attributes;
using ikvm.runtime;

public interface IAttributesPerStatusEntitlement
{
    bool isModifyAllowedAttribute();

    bool isRequiredAttribute();

    bool isModifyAllowedIncomingGenericRelations();

    bool isRequiredIncomingGenericRelations();

    bool isModifyAllowedOutgoingGenericRelations();

    bool isRequiredOutgoingGenericRelations();

    bool isModifyAllowedItemType();

    bool isRequiredItemType();

    bool isModifyAllowedStatus();

    bool isRequiredStatus();
}
