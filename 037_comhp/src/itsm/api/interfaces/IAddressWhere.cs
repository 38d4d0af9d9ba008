/*
 * Builds criteria for address queries; IAddressHome.createAddressWhere creates it and findAddress
 * consumes it. Each string attribute gets an exact criterion, a Range criterion and a Contain
 * criterion. The address type, organization and person links get only an exact criterion that
 * takes the linked object.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface IAddressWhere : com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere
    {
        /// <summary>
        /// Every method returns void, so criteria build up on this one instance, and that instance
        /// is what a caller then hands to IAddressHome.findAddress.
        /// </summary>
        void addCriteriumOnAddressType(com.hp.itsm.api.interfaces.IAddressType iat);
        void addCriteriumOnCity(string str);
        void addCriteriumOnCityRange(string[] strarr);
        void addContainCriteriumOnCity(string str);
        void addCriteriumOnCountryRegion(string str);
        void addCriteriumOnCountryRegionRange(string[] strarr);
        void addContainCriteriumOnCountryRegion(string str);
        void addCriteriumOnOrganization(com.hp.itsm.api.interfaces.IOrganization io);
        void addCriteriumOnPerson(com.hp.itsm.api.interfaces.IPerson ip);
        void addCriteriumOnStateProvince(string str);
        void addCriteriumOnStateProvinceRange(string[] strarr);
        void addContainCriteriumOnStateProvince(string str);
        void addCriteriumOnStreet(string str);
        void addCriteriumOnStreetRange(string[] strarr);
        void addContainCriteriumOnStreet(string str);
        void addCriteriumOnStreet2(string str);
        void addCriteriumOnStreet2Range(string[] strarr);
        void addContainCriteriumOnStreet2(string str);
        void addCriteriumOnZipPostalCode(string str);
        void addCriteriumOnZipPostalCodeRange(string[] strarr);
        void addContainCriteriumOnZipPostalCode(string str);
    }
}
