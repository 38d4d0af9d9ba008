/*
 * Answers, for each address attribute, two yes-or-no questions with no arguments: whether the
 * attribute may be modified and whether it is required.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface IAddressEntitlement
    {
        bool isModifyAllowedAddressType();
        bool isRequiredAddressType();
        bool isModifyAllowedCity();
        bool isRequiredCity();
        bool isModifyAllowedCountryRegion();
        bool isRequiredCountryRegion();
        /// <summary>
        /// Besides the attributes IAddress declares itself, this also covers the incoming and
        /// outgoing generic relations and ItemType. None of these checks takes an address, so an
        /// answer cannot vary with the address being edited.
        /// </summary>
        bool isModifyAllowedIncomingGenericRelations();
        bool isRequiredIncomingGenericRelations();
        bool isModifyAllowedOutgoingGenericRelations();
        bool isRequiredOutgoingGenericRelations();
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        bool isModifyAllowedOrganization();
        bool isRequiredOrganization();
        bool isModifyAllowedPerson();
        bool isRequiredPerson();
        bool isModifyAllowedStateProvince();
        bool isRequiredStateProvince();
        bool isModifyAllowedStreet();
        bool isRequiredStreet();
        bool isModifyAllowedStreet2();
        bool isRequiredStreet2();
        bool isModifyAllowedZipPostalCode();
        bool isRequiredZipPostalCode();
    }
}
