/*
 * Defines the address entity as read-write pairs for address type, two street lines, city, state
 * or province, postal code and country or region, plus links to an IOrganization and an IPerson.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface IAddress : com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity
    {
        com.hp.itsm.api.interfaces.IAddressType getAddressType();
        void setAddressType(com.hp.itsm.api.interfaces.IAddressType iat);
        string getCity();
        void setCity(string str);
        string getCountryRegion();
        void setCountryRegion(string str);
        /// <summary>
        /// The organization link and the person link are separate settable members. Nothing in this
        /// contract says whether setting one rules out the other.
        /// </summary>
        com.hp.itsm.api.interfaces.IOrganization getOrganization();
        void setOrganization(com.hp.itsm.api.interfaces.IOrganization io);
        com.hp.itsm.api.interfaces.IPerson getPerson();
        void setPerson(com.hp.itsm.api.interfaces.IPerson ip);
        string getStateProvince();
        void setStateProvince(string str);
        string getStreet();
        void setStreet(string str);
        string getStreet2();
        void setStreet2(string str);
        string getZipPostalCode();
        void setZipPostalCode(string str);
    }
}
