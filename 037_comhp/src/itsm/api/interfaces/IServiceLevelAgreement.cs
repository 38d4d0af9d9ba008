/*
 * Describes a service level agreement as an API entity that also carries the life-cycle, service
 * desk and agreement members it inherits. Most fields are a getter and setter pair. The six
 * SlaCalculated getters have no setter, and history lines, OVIS metrics, service calls and report
 * results are arrays grown through add methods. The links to a service, a service level, a status,
 * a configuration item, an organization, a person and a workgroup are single entity references,
 * held beside numbered slots for text, flag, code, date, duration and number values.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.IAgreement"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IServiceLevelAgreement : com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILifeCycleObject, com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, com.hp.itsm.api.interfaces.IAgreement
	{
		// The deadline time-zone setting is a boxed java.lang.Boolean, so a read can return null
		// as well as true or false.
		java.lang.Boolean getTimeZoneForDeadlineCalculation();
		void setTimeZoneForDeadlineCalculation(java.lang.Boolean b);
		java.lang.Boolean getBlocked();
		void setBlocked(java.lang.Boolean b);
		// The six calculated values can only be read through this interface. Dates and durations
		// come as java.lang.Double and numbers as java.lang.Integer, the same types as the
		// settable SLADate, SlaDuration and SLANumber fields.
		java.lang.Double getSlaCalculatedDatetime1();
		java.lang.Double getSlaCalculatedDatetime2();
		java.lang.Double getSlaCalculatedDuration1();
		java.lang.Double getSlaCalculatedDuration2();
		java.lang.Integer getSlaCalculatedNumber1();
		java.lang.Integer getSlaCalculatedNumber2();
		// History lines, OVIS metrics, service calls and report results are each exposed as an
		// array plus a single-item add. With no remove or bulk setter here, these collections can
		// only grow through this interface.
		com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreement[] getHistoryLines();
		void addHistoryLine(com.hp.itsm.api.interfaces.IHistoryLineServiceLevelAgreement ihlsla);
		com.hp.itsm.api.interfaces.IOVISMetric[] getOVISMetric();
		void addOVISMetric(com.hp.itsm.api.interfaces.IOVISMetric iovism);
		// The service and the service level are single references with setters, so setting either
		// one replaces the earlier value rather than adding to a list.
		com.hp.itsm.api.interfaces.IService getService();
		void setService(com.hp.itsm.api.interfaces.IService @is);
		com.hp.itsm.api.interfaces.IServicecall[] getServicecalls();
		void addServicecall(com.hp.itsm.api.interfaces.IServicecall @is);
		com.hp.itsm.api.interfaces.IServiceLevel getServiceLevel();
		void setServiceLevel(com.hp.itsm.api.interfaces.IServiceLevel isl);
		// Sla4k1 to Sla4k5 hold strings, like the SLAShorttext and SLAText slots, and the type
		// does not tell them apart.
		string getSla4k1();
		void setSla4k1(string str);
		string getSla4k2();
		void setSla4k2(string str);
		string getSla4k3();
		void setSla4k3(string str);
		string getSla4k4();
		void setSla4k4(string str);
		string getSla4k5();
		void setSla4k5(string str);
		// The fifteen flag slots are boxed Booleans that accept null. They are declared in string
		// order: 1, then 10 to 15, then 2 to 9.
		java.lang.Boolean getSlaBoolean1();
		void setSlaBoolean1(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean10();
		void setSlaBoolean10(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean11();
		void setSlaBoolean11(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean12();
		void setSlaBoolean12(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean13();
		void setSlaBoolean13(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean14();
		void setSlaBoolean14(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean15();
		void setSlaBoolean15(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean2();
		void setSlaBoolean2(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean3();
		void setSlaBoolean3(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean4();
		void setSlaBoolean4(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean5();
		void setSlaBoolean5(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean6();
		void setSlaBoolean6(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean7();
		void setSlaBoolean7(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean8();
		void setSlaBoolean8(java.lang.Boolean b);
		java.lang.Boolean getSlaBoolean9();
		void setSlaBoolean9(java.lang.Boolean b);
		// SLACI1 takes an IConfigurationItem. The five code slots each have their own type,
		// ISLACode1 to ISLACode5, so a code from one slot cannot be set on another.
		com.hp.itsm.api.interfaces.IConfigurationItem getSLACI1();
		void setSLACI1(com.hp.itsm.api.interfaces.IConfigurationItem ici);
		com.hp.itsm.api.interfaces.ISLACode1 getSLACode1();
		void setSLACode1(com.hp.itsm.api.interfaces.ISLACode1 islac);
		com.hp.itsm.api.interfaces.ISLACode2 getSLACode2();
		void setSLACode2(com.hp.itsm.api.interfaces.ISLACode2 islac);
		com.hp.itsm.api.interfaces.ISLACode3 getSLACode3();
		void setSLACode3(com.hp.itsm.api.interfaces.ISLACode3 islac);
		com.hp.itsm.api.interfaces.ISLACode4 getSLACode4();
		void setSLACode4(com.hp.itsm.api.interfaces.ISLACode4 islac);
		com.hp.itsm.api.interfaces.ISLACode5 getSLACode5();
		void setSLACode5(com.hp.itsm.api.interfaces.ISLACode5 islac);
		// The five dates and the two durations all use java.lang.Double. Slot names are spelled
		// with either SLA or Sla, and because C# is case sensitive each must be called exactly as
		// declared.
		java.lang.Double getSLADate1();
		void setSLADate1(java.lang.Double d);
		java.lang.Double getSLADate2();
		void setSLADate2(java.lang.Double d);
		java.lang.Double getSLADate3();
		void setSLADate3(java.lang.Double d);
		java.lang.Double getSLADate4();
		void setSLADate4(java.lang.Double d);
		java.lang.Double getSLADate5();
		void setSLADate5(java.lang.Double d);
		java.lang.Double getSlaDuration1();
		void setSlaDuration1(java.lang.Double d);
		java.lang.Double getSlaDuration2();
		void setSlaDuration2(java.lang.Double d);
		// SLANumber1 to SLANumber5 take and return java.lang.Integer, so each of them can also
		// hold null.
		java.lang.Integer getSLANumber1();
		void setSLANumber1(java.lang.Integer i);
		java.lang.Integer getSLANumber2();
		void setSLANumber2(java.lang.Integer i);
		java.lang.Integer getSLANumber3();
		void setSLANumber3(java.lang.Integer i);
		java.lang.Integer getSLANumber4();
		void setSLANumber4(java.lang.Integer i);
		java.lang.Integer getSLANumber5();
		void setSLANumber5(java.lang.Integer i);
		// There is one organization slot, one person slot and one workgroup slot, and each holds a
		// single entity reference.
		com.hp.itsm.api.interfaces.IOrganization getSLAOrganization1();
		void setSLAOrganization1(com.hp.itsm.api.interfaces.IOrganization io);
		com.hp.itsm.api.interfaces.IPerson getSLAPerson1();
		void setSLAPerson1(com.hp.itsm.api.interfaces.IPerson ip);
		com.hp.itsm.api.interfaces.ISLAReportResults[] getSLAReportResults();
		void addSLAReportResult(com.hp.itsm.api.interfaces.ISLAReportResults islarr);
		string getSLAShorttext1();
		void setSLAShorttext1(string str);
		string getSLAShorttext2();
		void setSLAShorttext2(string str);
		string getSLAShorttext3();
		void setSLAShorttext3(string str);
		string getSLAShorttext4();
		void setSLAShorttext4(string str);
		string getSLAShorttext5();
		void setSLAShorttext5(string str);
		string getSLAText1();
		void setSLAText1(string str);
		string getSLAText2();
		void setSLAText2(string str);
		string getSLAText3();
		void setSLAText3(string str);
		string getSLAText4();
		void setSLAText4(string str);
		string getSLAText5();
		void setSLAText5(string str);
		com.hp.itsm.api.interfaces.IWorkgroup getSLAWorkgroup1();
		void setSLAWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw);
		// The status is an ISLAStatus entity, not a string or a code number.
		com.hp.itsm.api.interfaces.ISLAStatus getStatus();
		void setStatus(com.hp.itsm.api.interfaces.ISLAStatus islas);
		// ServiceText64kB belongs to the agreement even though its name matches the service search
		// of the same name. It is a plain string getter and setter pair.
		string getServiceText64kB();
		void setServiceText64kB(string str);
	}
}
