/*
 * Defines an address type, whose only own member returns the addresses that use it.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface IAddressType : com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.ICode
    {
        com.hp.itsm.api.interfaces.IAddress[] getAddress_AddressType();
    }
}
