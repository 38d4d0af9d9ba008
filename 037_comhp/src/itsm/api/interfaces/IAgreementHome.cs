/*
 * Looks up agreements through label and search pairs, one for each IAgreement attribute except the
 * two receiver lists. Each search takes a value of the type the matching getter returns and yields
 * an IAgreement array. The five bases mirror the five that IAgreement extends, each with Home in
 * place of the entity name.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface IAgreementHome : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILifeCycleObjectHome, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome
    {
        string getLabelActualFinish();
        com.hp.itsm.api.interfaces.IAgreement[] searchOnActualFinish(java.lang.Double d);
        string getLabelActualStart();
        com.hp.itsm.api.interfaces.IAgreement[] searchOnActualStart(java.lang.Double d);
        string getLabelPriceAlternative();
        /// <summary>
        /// PriceAlternative can be searched here even though IAgreement gives it no setter.
        /// </summary>
        com.hp.itsm.api.interfaces.IAgreement[] searchOnPriceAlternative(java.lang.Double d);
        string getLabelDescription();
        com.hp.itsm.api.interfaces.IAgreement[] searchOnDescription(string str);
        string getLabelID();
        /// <summary>
        /// ID searches take java.lang.Long, the type getID returns, so a null Long is a value
        /// separate from any number.
        /// </summary>
        com.hp.itsm.api.interfaces.IAgreement[] searchOnID(java.lang.Long l);
        string getLabelInformation();
        com.hp.itsm.api.interfaces.IAgreement[] searchOnInformation(string str);
        string getLabelName();
        com.hp.itsm.api.interfaces.IAgreement[] searchOnName(string str);
        string getLabelPrice();
        com.hp.itsm.api.interfaces.IAgreement[] searchOnPrice(java.lang.Double d);
        string getLabelProviderOrganization();
        /// <summary>
        /// Organization, person and workgroup searches take the linked object itself, so a caller
        /// must already hold that object. ProviderOrganization and AssContrOutOrg both take
        /// IOrganization but are separate searches over separate attributes.
        /// </summary>
        com.hp.itsm.api.interfaces.IAgreement[] searchOnProviderOrganization(com.hp.itsm.api.interfaces.IOrganization io);
        string getLabelAssContrOutOrg();
        com.hp.itsm.api.interfaces.IAgreement[] searchOnAssContrOutOrg(com.hp.itsm.api.interfaces.IOrganization io);
        string getLabelAssContrOutPers();
        com.hp.itsm.api.interfaces.IAgreement[] searchOnAssContrOutPers(com.hp.itsm.api.interfaces.IPerson ip);
        string getLabelAssigneePerson();
        com.hp.itsm.api.interfaces.IAgreement[] searchOnAssigneePerson(com.hp.itsm.api.interfaces.IPerson ip);
        string getLabelAssWorkgroup();
        com.hp.itsm.api.interfaces.IAgreement[] searchOnAssWorkgroup(com.hp.itsm.api.interfaces.IWorkgroup iw);
    }
}
