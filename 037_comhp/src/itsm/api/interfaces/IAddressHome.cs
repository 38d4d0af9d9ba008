/*
 * Serves addresses. It hands out the entitlement checks, creates an IAddressWhere that callers
 * fill with criteria and pass back to findAddress, and opens existing or new addresses. It also
 * offers a label and search pair for each IAddress attribute. findAddress, openAddress and
 * openNewAddress each have a form that takes a java.lang.Long, and findAllAddress takes no filter.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface IAddressHome : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome
    {
        com.hp.itsm.api.interfaces.IAddressEntitlement getAddressEntitlement();
        com.hp.itsm.api.interfaces.IAddressWhere createAddressWhere();
        com.hp.itsm.api.interfaces.IAddress openAddress(java.lang.Long l);
        com.hp.itsm.api.interfaces.IAddress openNewAddress();
        com.hp.itsm.api.interfaces.IAddress openNewAddress(java.lang.Long l);
        /// <summary>
        /// getAddressViews returns a raw java.util.Hashtable, so its keys and values have no
        /// declared type and callers must cast whatever they read.
        /// </summary>
        java.util.Hashtable getAddressViews();
        com.hp.itsm.api.interfaces.IAddress[] findAddress(com.hp.itsm.api.interfaces.IAddressWhere iaw);
        com.hp.itsm.api.interfaces.IAddress[] findAddress(java.lang.Long l);
        com.hp.itsm.api.interfaces.IAddress[] findAllAddress();
        /// <summary>
        /// Every attribute IAddress declares appears here with both a label getter and a search
        /// taking the type its getter returns.
        /// </summary>
        string getLabelAddressType();
        com.hp.itsm.api.interfaces.IAddress[] searchOnAddressType(com.hp.itsm.api.interfaces.IAddressType iat);
        string getLabelCity();
        com.hp.itsm.api.interfaces.IAddress[] searchOnCity(string str);
        string getLabelCountryRegion();
        com.hp.itsm.api.interfaces.IAddress[] searchOnCountryRegion(string str);
        string getLabelOrganization();
        com.hp.itsm.api.interfaces.IAddress[] searchOnOrganization(com.hp.itsm.api.interfaces.IOrganization io);
        string getLabelPerson();
        com.hp.itsm.api.interfaces.IAddress[] searchOnPerson(com.hp.itsm.api.interfaces.IPerson ip);
        string getLabelStateProvince();
        com.hp.itsm.api.interfaces.IAddress[] searchOnStateProvince(string str);
        string getLabelStreet();
        com.hp.itsm.api.interfaces.IAddress[] searchOnStreet(string str);
        string getLabelStreet2();
        com.hp.itsm.api.interfaces.IAddress[] searchOnStreet2(string str);
        string getLabelZipPostalCode();
        com.hp.itsm.api.interfaces.IAddress[] searchOnZipPostalCode(string str);
    }
}
