/*
 * Declares the incident record: it joins the lifecycle, service-desk, workflow, service-event and
 * supported-event contracts and adds incident fields. Most fields come as getter and setter pairs
 * over numbered generic slots of text, number, date, boolean, duration and code types, plus single
 * references to a person, an organization, a workgroup and a configuration item. Collections such
 * as history lines and workorders are read as arrays and grown through add methods. A few
 * calculated values can only be read.
 */
namespace com.hp.itsm.api.interfaces
{

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ISupportedEvent")]
	[global::IKVM.Attributes.SourceFileAttribute("IIncident.java")]
	public interface IIncident : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IWorkflow, IServiceEvent, ISupportedEvent
	{
		/// <summary>
		/// The six IncCalculated getters have no setters here, so through this interface these
		/// date, duration and number values can only be read.
		/// </summary>
		global::java.lang.Double getIncCalculatedDatetime1();

		global::java.lang.Double getIncCalculatedDatetime2();

		global::java.lang.Double getIncCalculatedDuration1();

		global::java.lang.Double getIncCalculatedDuration2();

		global::java.lang.Integer getIncCalculatedNumber1();

		global::java.lang.Integer getIncCalculatedNumber2();

		/// <summary>
		/// Category, classification and closure code are single references typed to their own
		/// interfaces; each setter takes the new reference.
		/// </summary>
		IIncidentCategory getCategory();

		void setCategory(IIncidentCategory iic);

		IIncidentClassification getClassification();

		void setClassification(IIncidentClassification iic);

		IIncidentClosureCode getClosureCode();

		void setClosureCode(IIncidentClosureCode iicc);

		/// <summary>
		/// History lines follow the collection pattern used throughout this interface: the getter
		/// returns an array, an add method takes one element, and no remove method is declared.
		/// </summary>
		IHistoryLineIncident[] getHistoryLines();

		void addHistoryLine(IHistoryLineIncident ihli);

		/// <summary>
		/// A single configuration item reference; the other single references, organization, person
		/// and workgroup, are declared further down.
		/// </summary>
		IConfigurationItem getIncidentCI1();

		void setIncidentCI1(IConfigurationItem ici);

		/// <summary>
		/// The ten IncidentDate slots hold java.lang.Double values, a reference type, so a setter
		/// can be passed null; they are listed in text order, so 10 comes right after 1.
		/// </summary>
		global::java.lang.Double getIncidentDate1();

		void setIncidentDate1(global::java.lang.Double d);

		global::java.lang.Double getIncidentDate10();

		void setIncidentDate10(global::java.lang.Double d);

		global::java.lang.Double getIncidentDate2();

		void setIncidentDate2(global::java.lang.Double d);

		global::java.lang.Double getIncidentDate3();

		void setIncidentDate3(global::java.lang.Double d);

		global::java.lang.Double getIncidentDate4();

		void setIncidentDate4(global::java.lang.Double d);

		global::java.lang.Double getIncidentDate5();

		void setIncidentDate5(global::java.lang.Double d);

		global::java.lang.Double getIncidentDate6();

		void setIncidentDate6(global::java.lang.Double d);

		global::java.lang.Double getIncidentDate7();

		void setIncidentDate7(global::java.lang.Double d);

		global::java.lang.Double getIncidentDate8();

		void setIncidentDate8(global::java.lang.Double d);

		global::java.lang.Double getIncidentDate9();

		void setIncidentDate9(global::java.lang.Double d);

		/// <summary>
		/// IncidentNumber1 to 10 hold java.lang.Integer values, again listed in text order with 10
		/// after 1.
		/// </summary>
		global::java.lang.Integer getIncidentNumber1();

		void setIncidentNumber1(global::java.lang.Integer i);

		global::java.lang.Integer getIncidentNumber10();

		void setIncidentNumber10(global::java.lang.Integer i);

		global::java.lang.Integer getIncidentNumber2();

		void setIncidentNumber2(global::java.lang.Integer i);

		global::java.lang.Integer getIncidentNumber3();

		void setIncidentNumber3(global::java.lang.Integer i);

		global::java.lang.Integer getIncidentNumber4();

		void setIncidentNumber4(global::java.lang.Integer i);

		global::java.lang.Integer getIncidentNumber5();

		void setIncidentNumber5(global::java.lang.Integer i);

		global::java.lang.Integer getIncidentNumber6();

		void setIncidentNumber6(global::java.lang.Integer i);

		global::java.lang.Integer getIncidentNumber7();

		void setIncidentNumber7(global::java.lang.Integer i);

		global::java.lang.Integer getIncidentNumber8();

		void setIncidentNumber8(global::java.lang.Integer i);

		global::java.lang.Integer getIncidentNumber9();

		void setIncidentNumber9(global::java.lang.Integer i);

		/// <summary>
		/// Organization and person references sit here, while IncidentWorkgroup1 comes after the
		/// text slots.
		/// </summary>
		IOrganization getIncidentOrg1();

		void setIncidentOrg1(IOrganization io);

		IPerson getIncPerson1();

		void setIncPerson1(IPerson ip);

		/// <summary>
		/// IncShorttext1 to 10 are string slots separate from IncidentText1 to 25 below; each has
		/// its own getter and setter.
		/// </summary>
		string getIncShorttext1();

		void setIncShorttext1(string str);

		string getIncShorttext10();

		void setIncShorttext10(string str);

		string getIncShorttext2();

		void setIncShorttext2(string str);

		string getIncShorttext3();

		void setIncShorttext3(string str);

		string getIncShorttext4();

		void setIncShorttext4(string str);

		string getIncShorttext5();

		void setIncShorttext5(string str);

		string getIncShorttext6();

		void setIncShorttext6(string str);

		string getIncShorttext7();

		void setIncShorttext7(string str);

		string getIncShorttext8();

		void setIncShorttext8(string str);

		string getIncShorttext9();

		void setIncShorttext9(string str);

		/// <summary>
		/// The twenty-five IncidentText slots are listed as text sorts, so 10 to 19 sit between 1
		/// and 2, and 20 to 25 between 2 and 3.
		/// </summary>
		string getIncidentText1();

		void setIncidentText1(string str);

		string getIncidentText10();

		void setIncidentText10(string str);

		string getIncidentText11();

		void setIncidentText11(string str);

		string getIncidentText12();

		void setIncidentText12(string str);

		string getIncidentText13();

		void setIncidentText13(string str);

		string getIncidentText14();

		void setIncidentText14(string str);

		string getIncidentText15();

		void setIncidentText15(string str);

		string getIncidentText16();

		void setIncidentText16(string str);

		string getIncidentText17();

		void setIncidentText17(string str);

		string getIncidentText18();

		void setIncidentText18(string str);

		string getIncidentText19();

		void setIncidentText19(string str);

		string getIncidentText2();

		void setIncidentText2(string str);

		string getIncidentText20();

		void setIncidentText20(string str);

		string getIncidentText21();

		void setIncidentText21(string str);

		string getIncidentText22();

		void setIncidentText22(string str);

		string getIncidentText23();

		void setIncidentText23(string str);

		string getIncidentText24();

		void setIncidentText24(string str);

		string getIncidentText25();

		void setIncidentText25(string str);

		string getIncidentText3();

		void setIncidentText3(string str);

		string getIncidentText4();

		void setIncidentText4(string str);

		string getIncidentText5();

		void setIncidentText5(string str);

		string getIncidentText6();

		void setIncidentText6(string str);

		string getIncidentText7();

		void setIncidentText7(string str);

		string getIncidentText8();

		void setIncidentText8(string str);

		string getIncidentText9();

		void setIncidentText9(string str);

		IWorkgroup getIncidentWorkgroup1();

		void setIncidentWorkgroup1(IWorkgroup iw);

		/// <summary>
		/// Inc4k1 to 5 are a further set of string slots with their own getter and setter pairs.
		/// </summary>
		string getInc4k1();

		void setInc4k1(string str);

		string getInc4k2();

		void setInc4k2(string str);

		string getInc4k3();

		void setInc4k3(string str);

		string getInc4k4();

		void setInc4k4(string str);

		string getInc4k5();

		void setInc4k5(string str);

		/// <summary>
		/// Fifteen IncBoolean slots typed as java.lang.Boolean, a reference type, so a setter can
		/// take null as well as true or false; 10 to 15 are listed between 1 and 2.
		/// </summary>
		global::java.lang.Boolean getIncBoolean1();

		void setIncBoolean1(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean10();

		void setIncBoolean10(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean11();

		void setIncBoolean11(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean12();

		void setIncBoolean12(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean13();

		void setIncBoolean13(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean14();

		void setIncBoolean14(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean15();

		void setIncBoolean15(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean2();

		void setIncBoolean2(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean3();

		void setIncBoolean3(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean4();

		void setIncBoolean4(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean5();

		void setIncBoolean5(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean6();

		void setIncBoolean6(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean7();

		void setIncBoolean7(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean8();

		void setIncBoolean8(global::java.lang.Boolean b);

		global::java.lang.Boolean getIncBoolean9();

		void setIncBoolean9(global::java.lang.Boolean b);

		/// <summary>
		/// Two settable durations as java.lang.Double, distinct from the IncCalculatedDuration
		/// values above that have no setters.
		/// </summary>
		global::java.lang.Double getIncDuration1();

		void setIncDuration1(global::java.lang.Double d);

		global::java.lang.Double getIncDuration2();

		void setIncDuration2(global::java.lang.Double d);

		/// <summary>
		/// Each IncidentCode slot has its own interface type, IIncidentCode1 to IIncidentCode10,
		/// rather than one shared code type, so each setter takes only the type named for its slot.
		/// </summary>
		IIncidentCode1 getIncidentCode1();

		void setIncidentCode1(IIncidentCode1 iic);

		IIncidentCode10 getIncidentCode10();

		void setIncidentCode10(IIncidentCode10 iic);

		IIncidentCode2 getIncidentCode2();

		void setIncidentCode2(IIncidentCode2 iic);

		IIncidentCode3 getIncidentCode3();

		void setIncidentCode3(IIncidentCode3 iic);

		IIncidentCode4 getIncidentCode4();

		void setIncidentCode4(IIncidentCode4 iic);

		IIncidentCode5 getIncidentCode5();

		void setIncidentCode5(IIncidentCode5 iic);

		IIncidentCode6 getIncidentCode6();

		void setIncidentCode6(IIncidentCode6 iic);

		IIncidentCode7 getIncidentCode7();

		void setIncidentCode7(IIncidentCode7 iic);

		IIncidentCode8 getIncidentCode8();

		void setIncidentCode8(IIncidentCode8 iic);

		IIncidentCode9 getIncidentCode9();

		void setIncidentCode9(IIncidentCode9 iic);

		/// <summary>
		/// Service-event relations, SLA report negative indications, subcontract calls and
		/// workorders all use the array-plus-add collection pattern, each add method taking one
		/// element.
		/// </summary>
		IServiceEventRelationEntry[] getServiceEventRelations();

		void addServiceEventRelation(IServiceEventRelationEntry isere);

		ISeverity getSeverity();

		/// <summary>
		/// The @ prefix lets the C# keyword is serve as the parameter name; the same escape appears
		/// on addSubcontractCall.
		/// </summary>
		void setSeverity(ISeverity @is);

		ISLAReportNegativeIndications[] getSLAReportNegativeIndications();

		void addSLAReportNegativeIndication(ISLAReportNegativeIndications islarni);

		/// <summary>
		/// Solution and, further down, Workaround are single string values with a getter and
		/// setter.
		/// </summary>
		string getSolution();

		void setSolution(string str);

		/// <summary>
		/// Status is typed to IStatusIncident rather than a shared status type.
		/// </summary>
		IStatusIncident getStatus();

		void setStatus(IStatusIncident isi);

		IServicecall[] getSubcontractCalls();

		void addSubcontractCall(IServicecall @is);

		/// <summary>
		/// IncidentText64kB is one more string slot with a getter and setter, separate from the
		/// numbered text slots.
		/// </summary>
		string getIncidentText64kB();

		void setIncidentText64kB(string str);

		string getWorkaround();

		void setWorkaround(string str);

		IWorkorder[] getWorkorders();

		void addWorkorder(IWorkorder iw);
	}
}
