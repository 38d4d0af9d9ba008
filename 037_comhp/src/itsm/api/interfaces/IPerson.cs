/*
 * Declares the person entity contract: typed getters and setters for single-valued attributes,
 * array getters paired with add methods for to-many links, and array getters with no add or set
 * counterpart. Scalar values use the boxed Java types from java.lang, so a null can be passed or
 * returned where a C# bool, double or int could not. To-one links take the related entity
 * interface, such as a category, location, organization or workgroup, and each code slot takes its
 * own numbered code interface. Only two links, workgroup membership and use of a configuration
 * item, also declare an unrelate method.
 */
using com.hp.ifc.api;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ILifeCycleServiceDesk"
	})]
	public interface IPerson : IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk
	{
		// The flag is a boxed java.lang.Boolean, so the type allows null; callers should not
		// assume that true or false always comes back.
		Boolean getPersonNotSelectable();

		void setPersonNotSelectable(Boolean b);

		// The four calculated getters, and the two calculated number getters below, have no
		// matching setters, so through this interface these six values can be read but not
		// written.
		Double getPerCalculatedDatetime1();

		Double getPerCalculatedDatetime2();

		Double getPerCalculatedDuration1();

		Double getPerCalculatedDuration2();

		Integer getPerCalculatedNumber1();

		Integer getPerCalculatedNumber2();

		IPersonCategory getCategory();

		void setCategory(IPersonCategory ipc);

		// Dates are carried as Double, as are the PersonDate and duration slots further down;
		// nothing in this interface fixes a unit or an epoch for that number.
		Double getBirthdate();

		void setBirthdate(Double d);

		string getEmail();

		void setEmail(string str);

		// The lower-case e-mail has its own setter, and nothing in this interface ties it to
		// setEmail, so the two values are read and written as separate members.
		string getEmailLowerCase();

		void setEmailLowerCase(string str);

		// Name access is asymmetric: getFullName returns an IFullName, setName takes a plain
		// string, and a string getName is declared further down.
		IFullName getFullName();

		void setName(string str);

		Integer getGender();

		void setGender(Integer i);

		// History lines can be listed and appended, but no remove or unrelate method is declared
		// for them.
		IHistoryLinePerson[] getHistoryLines();

		void addHistoryLine(IHistoryLinePerson ihlp);

		string getIdentificationNumber();

		void setIdentificationNumber(string str);

		string getInitials();

		void setInitials(string str);

		string getJobtitle();

		void setJobtitle(string str);

		ILocation getLocation();

		void setLocation(ILocation il);

		IChange[] getManagerOfChange();

		void addManagerOfChange(IChange ic);

		IOrganization[] getManagerOfOrganization();

		void addManagerOfOrganization(IOrganization io);

		IProject[] getManagerOfProject();

		void addManagerOfProject(IProject ip);

		// Workgroup membership has both add and unrelate, so it can be undone through this
		// interface; the manager-of and owner-of links above only offer add.
		IWorkgroup[] getMembers();

		void addMember(IWorkgroup iw);

		void unrelateMember(IWorkgroup iw);

		IOrganization getPersonOrganization();

		void setPersonOrganization(IOrganization io);

		IConfigurationItem[] getOwnerOfCI();

		void addOwnerOfCI(IConfigurationItem ici);

		IConfigurationItem getPersonCI1();

		void setPersonCI1(IConfigurationItem ici);

		// The numbered slots are declared in text order, so slot 10 sits right after slot 1;
		// PersonText runs to 25 slots, the date, number, short-text and boolean series to 10.
		Double getPersonDate1();

		void setPersonDate1(Double d);

		Double getPersonDate10();

		void setPersonDate10(Double d);

		Double getPersonDate2();

		void setPersonDate2(Double d);

		Double getPersonDate3();

		void setPersonDate3(Double d);

		Double getPersonDate4();

		void setPersonDate4(Double d);

		Double getPersonDate5();

		void setPersonDate5(Double d);

		Double getPersonDate6();

		void setPersonDate6(Double d);

		Double getPersonDate7();

		void setPersonDate7(Double d);

		Double getPersonDate8();

		void setPersonDate8(Double d);

		Double getPersonDate9();

		void setPersonDate9(Double d);

		Integer getPersonNumber1();

		void setPersonNumber1(Integer i);

		Integer getPersonNumber10();

		void setPersonNumber10(Integer i);

		Integer getPersonNumber2();

		void setPersonNumber2(Integer i);

		Integer getPersonNumber3();

		void setPersonNumber3(Integer i);

		Integer getPersonNumber4();

		void setPersonNumber4(Integer i);

		Integer getPersonNumber5();

		void setPersonNumber5(Integer i);

		Integer getPersonNumber6();

		void setPersonNumber6(Integer i);

		Integer getPersonNumber7();

		void setPersonNumber7(Integer i);

		Integer getPersonNumber8();

		void setPersonNumber8(Integer i);

		Integer getPersonNumber9();

		void setPersonNumber9(Integer i);

		IOrganization getPersonOrg1();

		void setPersonOrg1(IOrganization io);

		string getPerShorttext1();

		void setPerShorttext1(string str);

		string getPerShorttext10();

		void setPerShorttext10(string str);

		string getPerShorttext2();

		void setPerShorttext2(string str);

		string getPerShorttext3();

		void setPerShorttext3(string str);

		string getPerShorttext4();

		void setPerShorttext4(string str);

		string getPerShorttext5();

		void setPerShorttext5(string str);

		string getPerShorttext6();

		void setPerShorttext6(string str);

		string getPerShorttext7();

		void setPerShorttext7(string str);

		string getPerShorttext8();

		void setPerShorttext8(string str);

		string getPerShorttext9();

		void setPerShorttext9(string str);

		string getPersonText1();

		void setPersonText1(string str);

		string getPersonText10();

		void setPersonText10(string str);

		string getPersonText11();

		void setPersonText11(string str);

		string getPersonText12();

		void setPersonText12(string str);

		string getPersonText13();

		void setPersonText13(string str);

		string getPersonText14();

		void setPersonText14(string str);

		string getPersonText15();

		void setPersonText15(string str);

		string getPersonText16();

		void setPersonText16(string str);

		string getPersonText17();

		void setPersonText17(string str);

		string getPersonText18();

		void setPersonText18(string str);

		string getPersonText19();

		void setPersonText19(string str);

		string getPersonText2();

		void setPersonText2(string str);

		string getPersonText20();

		void setPersonText20(string str);

		string getPersonText21();

		void setPersonText21(string str);

		string getPersonText22();

		void setPersonText22(string str);

		string getPersonText23();

		void setPersonText23(string str);

		string getPersonText24();

		void setPersonText24(string str);

		string getPersonText25();

		void setPersonText25(string str);

		string getPersonText3();

		void setPersonText3(string str);

		string getPersonText4();

		void setPersonText4(string str);

		string getPersonText5();

		void setPersonText5(string str);

		string getPersonText6();

		void setPersonText6(string str);

		string getPersonText7();

		void setPersonText7(string str);

		string getPersonText8();

		void setPersonText8(string str);

		string getPersonText9();

		void setPersonText9(string str);

		IWorkgroup getPersonWorkgroup1();

		void setPersonWorkgroup1(IWorkgroup iw);

		Boolean getPerBoolean1();

		void setPerBoolean1(Boolean b);

		Boolean getPerBoolean10();

		void setPerBoolean10(Boolean b);

		Boolean getPerBoolean2();

		void setPerBoolean2(Boolean b);

		Boolean getPerBoolean3();

		void setPerBoolean3(Boolean b);

		Boolean getPerBoolean4();

		void setPerBoolean4(Boolean b);

		Boolean getPerBoolean5();

		void setPerBoolean5(Boolean b);

		Boolean getPerBoolean6();

		void setPerBoolean6(Boolean b);

		Boolean getPerBoolean7();

		void setPerBoolean7(Boolean b);

		Boolean getPerBoolean8();

		void setPerBoolean8(Boolean b);

		Boolean getPerBoolean9();

		void setPerBoolean9(Boolean b);

		Double getPerDuration1();

		void setPerDuration1(Double d);

		Double getPerDuration2();

		void setPerDuration2(Double d);

		// Each code slot is typed to its own interface, so an IPersonCode1 value fits
		// setPersonCode1 but not setPersonCode2.
		IPersonCode1 getPersonCode1();

		void setPersonCode1(IPersonCode1 ipc);

		IPersonCode10 getPersonCode10();

		void setPersonCode10(IPersonCode10 ipc);

		IPersonCode2 getPersonCode2();

		void setPersonCode2(IPersonCode2 ipc);

		IPersonCode3 getPersonCode3();

		void setPersonCode3(IPersonCode3 ipc);

		IPersonCode4 getPersonCode4();

		void setPersonCode4(IPersonCode4 ipc);

		IPersonCode5 getPersonCode5();

		void setPersonCode5(IPersonCode5 ipc);

		IPersonCode6 getPersonCode6();

		void setPersonCode6(IPersonCode6 ipc);

		IPersonCode7 getPersonCode7();

		void setPersonCode7(IPersonCode7 ipc);

		IPersonCode8 getPersonCode8();

		void setPersonCode8(IPersonCode8 ipc);

		IPersonCode9 getPersonCode9();

		void setPersonCode9(IPersonCode9 ipc);

		string getRemark();

		void setRemark(string str);

		string getSearchcode();

		void setSearchcode(string str);

		Boolean getSendMeMailIfINeedToApprove();

		void setSendMeMailIfINeedToApprove(Boolean b);

		// Each allow flag has a 4Group twin with its own getter and setter, so the person-level
		// and group-level values are read and written independently.
		Boolean getAllowEmail();

		void setAllowEmail(Boolean b);

		Boolean getAllowEmail4Group();

		void setAllowEmail4Group(Boolean b);

		// Service calls are appended here and listed with getServicecalls further down; no remove
		// is declared.
		void addServicecall(IServicecall @is);

		Boolean getAllowInAssignment();

		void setAllowInAssignment(Boolean b);

		Boolean getAllowInAssignment4Group();

		void setAllowInAssignment4Group(Boolean b);

		IStatusPerson getStatus();

		void setStatus(IStatusPerson isp);

		// The telephone array holds ITelephone entities while the primary number is a plain
		// string; nothing in this interface links the two.
		ITelephone[] getTelephone();

		void addTelephone(ITelephone it);

		string getPrimaryTelephoneNumber();

		void setPrimaryTelephoneNumber(string str);

		string getPersonText64kB();

		void setPersonText64kB(string str);

		ITimeZones getTimeZone();

		void setTimeZone(ITimeZones itz);

		// Use of a configuration item is the second link with an unrelate method; administrator-of
		// and owner-of configuration items only have add.
		IConfigurationItem[] getUserOfCI();

		void addUserOfCI(IConfigurationItem ici);

		void unrelateUserOfCI(IConfigurationItem ici);

		IAddress[] getAddresses();

		void addAddresse(IAddress ia);

		IConfigurationItem[] getAdministratorOfCI();

		void addAdministratorOfCI(IConfigurationItem ici);

		IServicecall[] getServicecalls();

		string getName();

		IAccount getAccount();

		void setAccount(IAccount ia);

		// The getters from here to the end return arrays of other entity types and, unlike the
		// links above, have no add or set counterpart, so through IPerson they can only be read.
		IWorkgroup[] getWorkgroup_WorkgroupPerson1();

		ILifeCycleServiceDesk[] getLifeCycleServiceDesk_EnteredByPerson();

		IProblem[] getProblem_ProPerson1();

		IApprovalVote[] getApprovalVote_Approver();

		IWorkflow[] getWorkflow_ApprovalInitiator();

		IWorkflow[] getWorkflow_Requestor();

		IConfigurationItem[] getConfigurationItem_CIPerson1();

		IAgreement[] getAgreement_AssigneePerson();

		IAgreement[] getAgreement_AssContrOutPers();

		IWorkorder[] getWorkorder_WorkorderPerson1();

		IServiceLevelAgreement[] getServiceLevelAgreement_SLAPerson1();

		IService[] getService_ServicePerson1();

		IProject[] getProject_ProjectPerson1();

		IOrganization[] getOrganization_OrgPerson1();

		IChange[] getChange_ChangePerson1();

		IReceiverPersonsOnAgreement[] getReceiverPersonsOnAgreement_Person();

		IServicecall[] getServicecall_ScPerson1();

		IIncident[] getIncident_IncPerson1();
	}
}
