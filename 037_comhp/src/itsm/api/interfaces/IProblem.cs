/*
 * Declares the property surface of a problem record on top of the inherited entity, life-cycle,
 * workflow and service-event contracts. Most members come in get/set pairs over numbered slots
 * (dates, numbers, short texts, 4k texts, booleans, durations, codes), with references typed as
 * other interfaces such as IPerson or IWorkgroup. Collections are exposed as arrays plus a single
 * add method, and six calculated values have getters only. No state or call order is declared
 * here; all behaviour belongs to implementers.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// The attribute repeats, as a string, the IServiceEvent base that also ends the inheritance
	/// list.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IServiceEvent" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface IProblem : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IWorkflow, IServiceEvent
	{
		// The calculated values have no setters, so this interface offers reads only. Datetimes
		// and durations are java.lang.Double and numbers java.lang.Integer, reference types that
		// can hold null.
		Double getProCalculatedDatetime1();

		Double getProCalculatedDatetime2();

		Double getProCalculatedDuration1();

		Double getProCalculatedDuration2();

		Integer getProCalculatedNumber1();

		Integer getProCalculatedNumber2();

		IProblemCategory getCategory();

		void setCategory(IProblemCategory IProblemCategory);

		IClassProblem getClassification();

		void setClassification(IClassProblem IClassProblem);

		IProblemClosureCode getClosureCode();

		void setClosureCode(IProblemClosureCode IProblemClosureCode);

		// History comes back as an array; new lines go in one at a time through addHistoryLine,
		// and no remove method is declared.
		IHistoryLineProblem[] getHistoryLines();

		void addHistoryLine(IHistoryLineProblem IHistoryLineProblem);

		// java.lang.Boolean is a reference type, so this flag can hold null besides true and
		// false.
		Boolean getPrKnownError();

		void setPrKnownError(Boolean B);

		IConfigurationItem getProblemCI1();

		void setProblemCI1(IConfigurationItem IConfigurationItem);

		// Dates are passed as Double rather than a date type; this interface fixes no encoding, so
		// callers must match whatever the implementer uses.
		Double getProblemDate1();

		void setProblemDate1(Double D);

		Double getProblemDate2();

		void setProblemDate2(Double D);

		Double getProblemDate3();

		void setProblemDate3(Double D);

		Double getProblemDate4();

		void setProblemDate4(Double D);

		Double getProblemDate5();

		void setProblemDate5(Double D);

		Integer getProblemNumber1();

		void setProblemNumber1(Integer I);

		Integer getProblemNumber2();

		void setProblemNumber2(Integer I);

		Integer getProblemNumber3();

		void setProblemNumber3(Integer I);

		Integer getProblemNumber4();

		void setProblemNumber4(Integer I);

		Integer getProblemNumber5();

		void setProblemNumber5(Integer I);

		IOrganization getProblemOrganization1();

		void setProblemOrganization1(IOrganization IOrganization);

		IPerson getProPerson1();

		void setProPerson1(IPerson IPerson);

		string getProShorttext1();

		void setProShorttext1(string text);

		string getProShorttext2();

		void setProShorttext2(string text);

		string getProShorttext3();

		void setProShorttext3(string text);

		string getProShorttext4();

		void setProShorttext4(string text);

		string getProShorttext5();

		void setProShorttext5(string text);

		string getProblemText1();

		void setProblemText1(string text);

		string getProblemText2();

		void setProblemText2(string text);

		string getProblemText3();

		void setProblemText3(string text);

		string getProblemText4();

		void setProblemText4(string text);

		string getProblemText5();

		void setProblemText5(string text);

		IWorkgroup getProblemWorkgroup1();

		void setProblemWorkgroup1(IWorkgroup IWorkgroup);

		// The Pro4k fields are plain strings and no length limit is declared here, so any cap
		// lives in the implementation.
		string getPro4k1();

		void setPro4k1(string text);

		string getPro4k2();

		void setPro4k2(string text);

		string getPro4k3();

		void setPro4k3(string text);

		string getPro4k4();

		void setPro4k4(string text);

		string getPro4k5();

		void setPro4k5(string text);

		// Each problem code slot has its own interface type, so a code for one slot cannot be
		// passed to another slot's setter without a cast. Slots are listed in string order: 1, 16
		// to 19, 2, 20, 3, 4, 5.
		IProblemCode1 getProblemCode1();

		void setProblemCode1(IProblemCode1 IProblemCode);

		IProblemCode16 getProblemCode16();

		void setProblemCode16(IProblemCode16 IProblemCode);

		IProblemCode17 getProblemCode17();

		void setProblemCode17(IProblemCode17 IProblemCode);

		IProblemCode18 getProblemCode18();

		void setProblemCode18(IProblemCode18 IProblemCode);

		IProblemCode19 getProblemCode19();

		void setProblemCode19(IProblemCode19 IProblemCode);

		IProblemCode2 getProblemCode2();

		void setProblemCode2(IProblemCode2 IProblemCode);

		IProblemCode20 getProblemCode20();

		void setProblemCode20(IProblemCode20 IProblemCode);

		IProblemCode3 getProblemCode3();

		void setProblemCode3(IProblemCode3 IProblemCode);

		IProblemCode4 getProblemCode4();

		void setProblemCode4(IProblemCode4 IProblemCode);

		IProblemCode5 getProblemCode5();

		void setProblemCode5(IProblemCode5 IProblemCode);

		// The Boolean slots follow string order too, so 10 to 15 sit between 1 and 2.
		Boolean getProBoolean1();

		void setProBoolean1(Boolean B);

		Boolean getProBoolean10();

		void setProBoolean10(Boolean B);

		Boolean getProBoolean11();

		void setProBoolean11(Boolean B);

		Boolean getProBoolean12();

		void setProBoolean12(Boolean B);

		Boolean getProBoolean13();

		void setProBoolean13(Boolean B);

		Boolean getProBoolean14();

		void setProBoolean14(Boolean B);

		Boolean getProBoolean15();

		void setProBoolean15(Boolean B);

		Boolean getProBoolean2();

		void setProBoolean2(Boolean B);

		Boolean getProBoolean3();

		void setProBoolean3(Boolean B);

		Boolean getProBoolean4();

		void setProBoolean4(Boolean B);

		Boolean getProBoolean5();

		void setProBoolean5(Boolean B);

		Boolean getProBoolean6();

		void setProBoolean6(Boolean B);

		Boolean getProBoolean7();

		void setProBoolean7(Boolean B);

		Boolean getProBoolean8();

		void setProBoolean8(Boolean B);

		Boolean getProBoolean9();

		void setProBoolean9(Boolean B);

		Double getProDuration1();

		void setProDuration1(Double D);

		Double getProDuration2();

		void setProDuration2(Double D);

		// Service event relations use the same array-plus-add pattern as history lines and
		// workorders.
		IServiceEventRelationEntry[] getServiceEventRelations();

		void addServiceEventRelation(IServiceEventRelationEntry IServiceEventRelationEntry);

		IService getProblemService1();

		void setProblemService1(IService IService);

		string getSolution();

		void setSolution(string text);

		IStatusProblem getStatus();

		void setStatus(IStatusProblem IStatusProblem);

		// A separate long-text field beside ProblemText1 to 5, still a plain string with no limit
		// declared.
		string getProblemText64kB();

		void setProblemText64kB(string text);

		string getWorkaround();

		void setWorkaround(string text);

		IWorkorder[] getWorkorders();

		void addWorkorder(IWorkorder IWorkorder);
	}
}
