/*
 * Describes a workgroup record with life-cycle behaviour: a name, search code, status, time zone,
 * holiday calendar and opening hours, members and configuration items, a parent and child
 * workgroups, history lines, many numbered free fields, and arrays of other records linked to it.
 * Most single values come as get/set pairs and lists as get plus add. Only members can also be
 * unrelated. The WG calculated values and all the Type_Relation arrays have getters only.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ILifeCycleServiceDesk"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("IWorkgroup.java")]
	public interface IWorkgroup : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILifeCycleObject, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk
	{
		// WorkgroupNotSelectable is a boxed Boolean, so it can be null as well as true or false;
		// the WogBoolean fields below are typed the same way.
		global::java.lang.Boolean getWorkgroupNotSelectable();

		void setWorkgroupNotSelectable(global::java.lang.Boolean b);

		// Among the WGCalculated values, the datetimes and durations are Double while the two
		// numbers are Integer.
		global::java.lang.Double getWGCalculatedDatetime1();

		global::java.lang.Double getWGCalculatedDatetime2();

		global::java.lang.Double getWGCalculatedDuration1();

		global::java.lang.Double getWGCalculatedDuration2();

		global::java.lang.Integer getWGCalculatedNumber1();

		global::java.lang.Integer getWGCalculatedNumber2();

		// The hierarchy has two entry points, addChildWorkgroup on one workgroup and
		// setParentWorkgroup on another, and both take IWorkgroup; no method for removing a child
		// is declared.
		global::com.hp.itsm.api.interfaces.IWorkgroup[] getChildWorkgroups();

		void addChildWorkgroup(global::com.hp.itsm.api.interfaces.IWorkgroup iw);

		// Configuration items and history lines can be added through this interface, but not
		// removed.
		global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItems();

		void addConfigurationItem(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);

		global::com.hp.itsm.api.interfaces.IHistoryLineWorkgroup[] getHistoryLines();

		void addHistoryLine(global::com.hp.itsm.api.interfaces.IHistoryLineWorkgroup ihlw);

		global::com.hp.itsm.api.interfaces.IHolidayCalendar getHolidays();

		void setHolidays(global::com.hp.itsm.api.interfaces.IHolidayCalendar ihc);

		// Member is the only list here that has an unrelate method as well as an add method.
		global::com.hp.itsm.api.interfaces.IPerson[] getMember();

		void addMember(global::com.hp.itsm.api.interfaces.IPerson ip);

		void unrelateMember(global::com.hp.itsm.api.interfaces.IPerson ip);

		string getName();

		void setName(string str);

		global::com.hp.itsm.api.interfaces.IOpeningsSchedule getOpeningHours();

		void setOpeningHours(global::com.hp.itsm.api.interfaces.IOpeningsSchedule ios);

		global::com.hp.itsm.api.interfaces.IWorkgroup getParentWorkgroup();

		void setParentWorkgroup(global::com.hp.itsm.api.interfaces.IWorkgroup iw);

		string getSearchcode();

		void setSearchcode(string str);

		// Status takes IStatusWg, a different type from the IStatus used by IWorkflow.
		global::com.hp.itsm.api.interfaces.IStatusWg getStatus();

		void setStatus(global::com.hp.itsm.api.interfaces.IStatusWg isw);

		global::com.hp.itsm.api.interfaces.ITimeZones getTimeZone();

		void setTimeZone(global::com.hp.itsm.api.interfaces.ITimeZones itz);

		// WogBoolean10 is declared right after WogBoolean1 and ahead of 2, so look these fields up
		// by number rather than by position.
		global::java.lang.Boolean getWogBoolean1();

		void setWogBoolean1(global::java.lang.Boolean b);

		global::java.lang.Boolean getWogBoolean10();

		void setWogBoolean10(global::java.lang.Boolean b);

		global::java.lang.Boolean getWogBoolean2();

		void setWogBoolean2(global::java.lang.Boolean b);

		global::java.lang.Boolean getWogBoolean3();

		void setWogBoolean3(global::java.lang.Boolean b);

		global::java.lang.Boolean getWogBoolean4();

		void setWogBoolean4(global::java.lang.Boolean b);

		global::java.lang.Boolean getWogBoolean5();

		void setWogBoolean5(global::java.lang.Boolean b);

		global::java.lang.Boolean getWogBoolean6();

		void setWogBoolean6(global::java.lang.Boolean b);

		global::java.lang.Boolean getWogBoolean7();

		void setWogBoolean7(global::java.lang.Boolean b);

		global::java.lang.Boolean getWogBoolean8();

		void setWogBoolean8(global::java.lang.Boolean b);

		global::java.lang.Boolean getWogBoolean9();

		void setWogBoolean9(global::java.lang.Boolean b);

		// The two WogDuration fields use java.lang.Double, the same type as the dates, so the type
		// alone does not tell a duration from a date.
		global::java.lang.Double getWogDuration1();

		void setWogDuration1(global::java.lang.Double d);

		global::java.lang.Double getWogDuration2();

		void setWogDuration2(global::java.lang.Double d);

		global::com.hp.itsm.api.interfaces.IConfigurationItem getWorkgroupCI1();

		void setWorkgroupCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);

		// Each of the five WorkgroupCode slots is declared with its own type, IWorkgroupCode1 to
		// IWorkgroupCode5; IWorkgroupCode1 lists the workgroups that use it through
		// getWorkgroup_WorkgroupCode1.
		global::com.hp.itsm.api.interfaces.IWorkgroupCode1 getWorkgroupCode1();

		void setWorkgroupCode1(global::com.hp.itsm.api.interfaces.IWorkgroupCode1 iwc);

		global::com.hp.itsm.api.interfaces.IWorkgroupCode2 getWorkgroupCode2();

		void setWorkgroupCode2(global::com.hp.itsm.api.interfaces.IWorkgroupCode2 iwc);

		global::com.hp.itsm.api.interfaces.IWorkgroupCode3 getWorkgroupCode3();

		void setWorkgroupCode3(global::com.hp.itsm.api.interfaces.IWorkgroupCode3 iwc);

		global::com.hp.itsm.api.interfaces.IWorkgroupCode4 getWorkgroupCode4();

		void setWorkgroupCode4(global::com.hp.itsm.api.interfaces.IWorkgroupCode4 iwc);

		global::com.hp.itsm.api.interfaces.IWorkgroupCode5 getWorkgroupCode5();

		void setWorkgroupCode5(global::com.hp.itsm.api.interfaces.IWorkgroupCode5 iwc);

		global::java.lang.Double getWorkgroupDate1();

		void setWorkgroupDate1(global::java.lang.Double d);

		global::java.lang.Double getWorkgroupDate2();

		void setWorkgroupDate2(global::java.lang.Double d);

		global::java.lang.Double getWorkgroupDate3();

		void setWorkgroupDate3(global::java.lang.Double d);

		global::java.lang.Double getWorkgroupDate4();

		void setWorkgroupDate4(global::java.lang.Double d);

		global::java.lang.Double getWorkgroupDate5();

		void setWorkgroupDate5(global::java.lang.Double d);

		// The WorkgroupNumber fields are boxed Integer, so values outside the 32-bit signed range
		// cannot be stored through them.
		global::java.lang.Integer getWorkgroupNumber1();

		void setWorkgroupNumber1(global::java.lang.Integer i);

		global::java.lang.Integer getWorkgroupNumber2();

		void setWorkgroupNumber2(global::java.lang.Integer i);

		global::java.lang.Integer getWorkgroupNumber3();

		void setWorkgroupNumber3(global::java.lang.Integer i);

		global::java.lang.Integer getWorkgroupNumber4();

		void setWorkgroupNumber4(global::java.lang.Integer i);

		global::java.lang.Integer getWorkgroupNumber5();

		void setWorkgroupNumber5(global::java.lang.Integer i);

		global::com.hp.itsm.api.interfaces.IOrganization getWorkgroupOrganization1();

		void setWorkgroupOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io);

		global::com.hp.itsm.api.interfaces.IPerson getWorkgroupPerson1();

		void setWorkgroupPerson1(global::com.hp.itsm.api.interfaces.IPerson ip);

		// Shorttext1 to 5, Text1 to 5 and Text64kB all take plain strings; these signatures
		// enforce no length limit, whatever the names suggest.
		string getWorkgroupShorttext1();

		void setWorkgroupShorttext1(string str);

		string getWorkgroupShorttext2();

		void setWorkgroupShorttext2(string str);

		string getWorkgroupShorttext3();

		void setWorkgroupShorttext3(string str);

		string getWorkgroupShorttext4();

		void setWorkgroupShorttext4(string str);

		string getWorkgroupShorttext5();

		void setWorkgroupShorttext5(string str);

		string getWorkgroupText1();

		void setWorkgroupText1(string str);

		string getWorkgroupText2();

		void setWorkgroupText2(string str);

		string getWorkgroupText3();

		void setWorkgroupText3(string str);

		string getWorkgroupText4();

		void setWorkgroupText4(string str);

		string getWorkgroupText5();

		void setWorkgroupText5(string str);

		string getWorkgroupText64kB();

		void setWorkgroupText64kB(string str);

		// These Type_Relation getters return arrays of other record types, such as problems,
		// incidents or persons, and have no setter or adder, so these links can only be read
		// through this interface.
		global::com.hp.itsm.api.interfaces.IProblem[] getProblem_ProblemWorkgroup1();

		// getConfigurationItem_CIWorkgroup1 is separate from getConfigurationItems and
		// addConfigurationItem above, and getPerson_PersonWorkgroup1 is likewise separate from
		// getMember.
		global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CIWorkgroup1();

		global::com.hp.itsm.api.interfaces.IAgreement[] getAgreement_AssWorkgroup();

		global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_WorkorderWorkgroup1();

		global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement_SLAWorkgroup1();

		global::com.hp.itsm.api.interfaces.IService[] getService_ServiceWorkgroup1();

		global::com.hp.itsm.api.interfaces.IProject[] getProject_ProjectWorkgroup1();

		global::com.hp.itsm.api.interfaces.IOrganization[] getOrganization_OrganizationWorkgroup1();

		global::com.hp.itsm.api.interfaces.IChange[] getChange_ChangeWorkgroup1();

		global::com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ServiceCallWorkgroup1();

		global::com.hp.itsm.api.interfaces.IPerson[] getPerson_PersonWorkgroup1();

		global::com.hp.itsm.api.interfaces.IIncident[] getIncident_IncidentWorkgroup1();
	}
}
