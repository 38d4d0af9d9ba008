/*
 * Defines an agreement, with actual start, actual finish and prices as java.lang.Double, a
 * java.lang.Long ID, and name, description and information text. It also holds lists of receiver
 * organizations and persons, a provider organization, and an assignee person, workgroup, outside
 * organization and outside person. Besides IObject and ITopEntity, it extends two life-cycle
 * interfaces, so an agreement can be passed where either of those is expected.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface IAgreement : com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILifeCycleObject, com.hp.itsm.api.interfaces.ILifeCycleServiceDesk
    {
        java.lang.Double getActualFinish();
        void setActualFinish(java.lang.Double d);
        java.lang.Double getActualStart();
        void setActualStart(java.lang.Double d);
        /// <summary>
        /// getPriceAlternative has no setter, so unlike Price it is read-only here, though
        /// IAgreementHome can still search on it.
        /// </summary>
        java.lang.Double getPriceAlternative();
        string getDescription();
        void setDescription(string str);
        java.lang.Long getID();
        void setID(java.lang.Long l);
        string getInformation();
        void setInformation(string str);
        string getName();
        void setName(string str);
        /// <summary>
        /// Receiver entries are link objects rather than IOrganization or IPerson directly.
        /// IAgreement declares only add methods for them, with no setter.
        /// </summary>
        com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreement[] getReceiverOrganization();
        void addReceiverOrganization(com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreement irooa);
        com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreement[] getPersonReceiver();
        void addPersonReceiver(com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreement irpoa);
        java.lang.Double getPrice();
        void setPrice(java.lang.Double d);
        com.hp.itsm.api.interfaces.IOrganization getProviderOrganization();
        void setProviderOrganization(com.hp.itsm.api.interfaces.IOrganization io);
        com.hp.itsm.api.interfaces.IOrganization getAssContrOutOrg();
        void setAssContrOutOrg(com.hp.itsm.api.interfaces.IOrganization io);
        com.hp.itsm.api.interfaces.IPerson getAssContrOutPers();
        void setAssContrOutPers(com.hp.itsm.api.interfaces.IPerson ip);
        com.hp.itsm.api.interfaces.IPerson getAssigneePerson();
        void setAssigneePerson(com.hp.itsm.api.interfaces.IPerson ip);
        com.hp.itsm.api.interfaces.IWorkgroup getAssWorkgroup();
        void setAssWorkgroup(com.hp.itsm.api.interfaces.IWorkgroup iw);
    }
}
