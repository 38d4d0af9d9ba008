/*
 * Serves address types: entitlement checks, an IAddressTypeWhere builder whose result is passed to
 * findAddressType, opening by java.lang.Long or as new, a raw Hashtable of views, and a find-all.
 * Unlike IAddressHome, it declares no per-attribute label or search methods.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface IAddressTypeHome : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome
    {
        com.hp.itsm.api.interfaces.IAddressTypeEntitlement getAddressTypeEntitlement();
        com.hp.itsm.api.interfaces.IAddressTypeWhere createAddressTypeWhere();
        com.hp.itsm.api.interfaces.IAddressType openAddressType(java.lang.Long l);
        com.hp.itsm.api.interfaces.IAddressType openNewAddressType();
        com.hp.itsm.api.interfaces.IAddressType openNewAddressType(java.lang.Long l);
        java.util.Hashtable getAddressTypeViews();
        com.hp.itsm.api.interfaces.IAddressType[] findAddressType(com.hp.itsm.api.interfaces.IAddressTypeWhere iatw);
        com.hp.itsm.api.interfaces.IAddressType[] findAddressType(java.lang.Long l);
        com.hp.itsm.api.interfaces.IAddressType[] findAllAddressType();
    }
}
