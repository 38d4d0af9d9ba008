/*
 * An organization record takes part in the service desk life cycle. It carries contact data, a
 * place in an organization tree, links to people, configuration items, contracts and calls, and
 * many numbered custom fields. Single-valued fields use get/set pairs, and collections are read as
 * arrays and grown through add methods; configuration items alone also have an unrelate method.
 * Six calculated values are read-only. A block of getX_Y methods at the end returns arrays of
 * other entity types, with no setter or add counterpart.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ILifeCycleServiceDesk" })]
	[global::IKVM.Attributes.SourceFileAttribute("IOrganization.java")]
	public interface IOrganization : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILifeCycleObject, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk
	{
		// The add method is spelled addAddresse, and callers must use that exact name.
		global::com.hp.itsm.api.interfaces.IAddress[] getAddresses();

		void addAddresse(global::com.hp.itsm.api.interfaces.IAddress address);

		// Administrator-of-CI and owner-of-CI links are separate collections of
		// IConfigurationItem, each with its own getter and add method, apart from the general
		// configuration items list further down.
		global::com.hp.itsm.api.interfaces.IConfigurationItem[] getAdministratorOfCI();

		void addAdministratorOfCI(global::com.hp.itsm.api.interfaces.IConfigurationItem item);

		// The flag is a boxed java.lang.Boolean, so null is possible besides true and false.
		global::java.lang.Boolean getOrganizationNotSelectable();

		void setOrganizationNotSelectable(global::java.lang.Boolean value);

		// These six calculated getters have no setters, so callers can read them but cannot assign
		// them through this interface. The Double and Integer results are boxed and can be null.
		global::java.lang.Double getOrgCalculatedDatetime1();

		global::java.lang.Double getOrgCalculatedDatetime2();

		global::java.lang.Double getOrgCalculatedDuration1();

		global::java.lang.Double getOrgCalculatedDuration2();

		global::java.lang.Integer getOrgCalculatedNumber1();

		global::java.lang.Integer getOrgCalculatedNumber2();

		global::com.hp.itsm.api.interfaces.IOrganizationCategory getCategory();

		void setCategory(global::com.hp.itsm.api.interfaces.IOrganizationCategory value);

		// Children are read as an array and grown with addChildOrganization, while the parent is a
		// single value set through setParentOrganization. Nothing in these signatures ties the two
		// together.
		global::com.hp.itsm.api.interfaces.IOrganization[] getChildOrganizations();

		void addChildOrganization(global::com.hp.itsm.api.interfaces.IOrganization organization);

		global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItems();

		void addConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem item);

		// This is the only unrelate method in the interface; the other collections can only be
		// read or added to.
		void unrelateConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem item);

		string getEmail();

		void setEmail(string value);

		// History lines have the type IHistoryLineOrganization and are added one at a time.
		global::com.hp.itsm.api.interfaces.IHistoryLineOrganization[] getHistoryLines();

		void addHistoryLine(global::com.hp.itsm.api.interfaces.IHistoryLineOrganization historyLine);

		global::com.hp.itsm.api.interfaces.ILocation getLocation();

		void setLocation(global::com.hp.itsm.api.interfaces.ILocation value);

		global::com.hp.itsm.api.interfaces.IMaintenanceContract[] getMaintenanceContracts();

		void addMaintenanceContract(global::com.hp.itsm.api.interfaces.IMaintenanceContract contract);

		// The manager is a single IPerson, kept apart from the collection returned by getPersons.
		global::com.hp.itsm.api.interfaces.IPerson getOrganizationManager();

		void setOrganizationManager(global::com.hp.itsm.api.interfaces.IPerson value);

		// The two name fields are separate strings with independent setters.
		string getName1();

		void setName1(string value);

		string getName2();

		void setName2(string value);

		// The numbered fields from here on are generic slots whose meaning this interface does not
		// give: one CI, five dates, five numbers, one person, five short texts, five texts, one
		// workgroup, five code links, ten booleans and two durations.
		global::com.hp.itsm.api.interfaces.IConfigurationItem getOrganizationCI1();

		void setOrganizationCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem value);

		// Dates are declared as java.lang.Double rather than a date type, so the implementation
		// decides how a point in time is encoded.
		global::java.lang.Double getOrganizationDate1();

		void setOrganizationDate1(global::java.lang.Double value);

		global::java.lang.Double getOrganizationDate2();

		void setOrganizationDate2(global::java.lang.Double value);

		global::java.lang.Double getOrganizationDate3();

		void setOrganizationDate3(global::java.lang.Double value);

		global::java.lang.Double getOrganizationDate4();

		void setOrganizationDate4(global::java.lang.Double value);

		global::java.lang.Double getOrganizationDate5();

		void setOrganizationDate5(global::java.lang.Double value);

		global::java.lang.Integer getOrganizationNumber1();

		void setOrganizationNumber1(global::java.lang.Integer value);

		global::java.lang.Integer getOrganizationNumber2();

		void setOrganizationNumber2(global::java.lang.Integer value);

		global::java.lang.Integer getOrganizationNumber3();

		void setOrganizationNumber3(global::java.lang.Integer value);

		global::java.lang.Integer getOrganizationNumber4();

		void setOrganizationNumber4(global::java.lang.Integer value);

		global::java.lang.Integer getOrganizationNumber5();

		void setOrganizationNumber5(global::java.lang.Integer value);

		global::com.hp.itsm.api.interfaces.IPerson getOrgPerson1();

		void setOrgPerson1(global::com.hp.itsm.api.interfaces.IPerson value);

		string getOrgShorttext1();

		void setOrgShorttext1(string value);

		string getOrgShorttext2();

		void setOrgShorttext2(string value);

		string getOrgShorttext3();

		void setOrgShorttext3(string value);

		string getOrgShorttext4();

		void setOrgShorttext4(string value);

		string getOrgShorttext5();

		void setOrgShorttext5(string value);

		string getOrganizationText1();

		void setOrganizationText1(string value);

		string getOrganizationText2();

		void setOrganizationText2(string value);

		string getOrganizationText3();

		void setOrganizationText3(string value);

		string getOrganizationText4();

		void setOrganizationText4(string value);

		string getOrganizationText5();

		void setOrganizationText5(string value);

		global::com.hp.itsm.api.interfaces.IWorkgroup getOrganizationWorkgroup1();

		void setOrganizationWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup value);

		// Each code slot has its own interface type, IOrganizationCode1 through
		// IOrganizationCode5, so the compiler rejects passing one slot's value to another slot's
		// setter.
		global::com.hp.itsm.api.interfaces.IOrganizationCode1 getOrganizationCode1();

		void setOrganizationCode1(global::com.hp.itsm.api.interfaces.IOrganizationCode1 value);

		global::com.hp.itsm.api.interfaces.IOrganizationCode2 getOrganizationCode2();

		void setOrganizationCode2(global::com.hp.itsm.api.interfaces.IOrganizationCode2 value);

		global::com.hp.itsm.api.interfaces.IOrganizationCode3 getOrganizationCode3();

		void setOrganizationCode3(global::com.hp.itsm.api.interfaces.IOrganizationCode3 value);

		global::com.hp.itsm.api.interfaces.IOrganizationCode4 getOrganizationCode4();

		void setOrganizationCode4(global::com.hp.itsm.api.interfaces.IOrganizationCode4 value);

		global::com.hp.itsm.api.interfaces.IOrganizationCode5 getOrganizationCode5();

		void setOrganizationCode5(global::com.hp.itsm.api.interfaces.IOrganizationCode5 value);

		// The boolean slots are declared in the order 1, 10, then 2 through 9, which is sorted as
		// text rather than by number.
		global::java.lang.Boolean getOrgBoolean1();

		void setOrgBoolean1(global::java.lang.Boolean value);

		global::java.lang.Boolean getOrgBoolean10();

		void setOrgBoolean10(global::java.lang.Boolean value);

		global::java.lang.Boolean getOrgBoolean2();

		void setOrgBoolean2(global::java.lang.Boolean value);

		global::java.lang.Boolean getOrgBoolean3();

		void setOrgBoolean3(global::java.lang.Boolean value);

		global::java.lang.Boolean getOrgBoolean4();

		void setOrgBoolean4(global::java.lang.Boolean value);

		global::java.lang.Boolean getOrgBoolean5();

		void setOrgBoolean5(global::java.lang.Boolean value);

		global::java.lang.Boolean getOrgBoolean6();

		void setOrgBoolean6(global::java.lang.Boolean value);

		global::java.lang.Boolean getOrgBoolean7();

		void setOrgBoolean7(global::java.lang.Boolean value);

		global::java.lang.Boolean getOrgBoolean8();

		void setOrgBoolean8(global::java.lang.Boolean value);

		global::java.lang.Boolean getOrgBoolean9();

		void setOrgBoolean9(global::java.lang.Boolean value);

		// Durations, like dates, are boxed Doubles, and this interface does not state their unit.
		global::java.lang.Double getOrgDuration1();

		void setOrgDuration1(global::java.lang.Double value);

		global::java.lang.Double getOrgDuration2();

		void setOrgDuration2(global::java.lang.Double value);

		global::com.hp.itsm.api.interfaces.IConfigurationItem[] getOwnerOfCI();

		void addOwnerOfCI(global::com.hp.itsm.api.interfaces.IConfigurationItem item);

		global::com.hp.itsm.api.interfaces.IOrganization getParentOrganization();

		void setParentOrganization(global::com.hp.itsm.api.interfaces.IOrganization value);

		global::com.hp.itsm.api.interfaces.IPerson[] getPersons();

		void addPerson(global::com.hp.itsm.api.interfaces.IPerson person);

		string getRemark();

		void setRemark(string value);

		string getSearchcode();

		void setSearchcode(string value);

		global::com.hp.itsm.api.interfaces.IServicecall[] getServicecalls();

		void addServicecall(global::com.hp.itsm.api.interfaces.IServicecall servicecall);

		global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreements();

		void addServiceLevelAgreement(global::com.hp.itsm.api.interfaces.IServiceLevelAgreement agreement);

		// The status takes an IStatusOrg, a type used here for organizations.
		global::com.hp.itsm.api.interfaces.IStatusOrg getStatus();

		void setStatus(global::com.hp.itsm.api.interfaces.IStatusOrg value);

		// Telephones are a collection of ITelephone, while getPrimaryTelephoneNumber returns a
		// plain string that is set separately. Nothing here keeps the two in step.
		global::com.hp.itsm.api.interfaces.ITelephone[] getTelephone();

		void addTelephone(global::com.hp.itsm.api.interfaces.ITelephone telephone);

		string getPrimaryTelephoneNumber();

		void setPrimaryTelephoneNumber(string value);

		string getOrganizationText64kB();

		void setOrganizationText64kB(string value);

		// The time zone is a link to a single ITimeZones entity, not a string.
		global::com.hp.itsm.api.interfaces.ITimeZones getTimeZone();

		void setTimeZone(global::com.hp.itsm.api.interfaces.ITimeZones value);

		string getWebpage();

		void setWebpage(string value);

		// From here to the end, each getX_Y method returns an array of another entity type and has
		// no setter or add method in this interface. For example, getPerson_PersonOrg1 returns
		// IPerson[] and is a separate method from getPersons.
		global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_Supplier();

		global::com.hp.itsm.api.interfaces.IProblem[] getProblem_ProblemOrganization1();

		global::com.hp.itsm.api.interfaces.IWorkgroup[] getWorkgroup_WorkgroupOrganization1();

		global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_OutsourcedToOrganization();

		global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_ConfigurationItemOrg1();

		global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_WorkorderOrganization1();

		global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement_SLAOrganization1();

		global::com.hp.itsm.api.interfaces.IService[] getService_ServiceOrganization1();

		// This method returns IReceiverOrganizationsOnAgreement entries rather than IAgreement
		// objects directly.
		global::com.hp.itsm.api.interfaces.IReceiverOrganizationsOnAgreement[] getReceiverOrganizationsOnAgreement_ReceiverOrganization();

		global::com.hp.itsm.api.interfaces.IProject[] getProject_ProjectOrganization1();

		global::com.hp.itsm.api.interfaces.ISLAReportResults[] getSLAReportResults_Organization();

		global::com.hp.itsm.api.interfaces.IChange[] getChange_ChangeOrg1();

		global::com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServiceCallOrganization1();

		global::com.hp.itsm.api.interfaces.IAgreement[] getAgreement_AssContrOutOrg();

		global::com.hp.itsm.api.interfaces.IIncident[] getIncident_IncidentOrg1();

		global::com.hp.itsm.api.interfaces.IPerson[] getPerson_PersonOrg1();
	}
}
