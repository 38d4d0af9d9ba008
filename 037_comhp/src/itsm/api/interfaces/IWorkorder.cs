/*
 * Declares the read and write surface of a work order entity. It covers links to change, incident,
 * problem, service call, category, status and closure code, many numbered user slots, and several
 * one-to-many collections. Most attributes pair a getX that returns the current value with a setX
 * that takes the same type, but a few have only a getter. Collections are read as a whole array
 * through getX and grown one element at a time through addX. Scalar values use boxed java.lang
 * types, whose type admits null.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	

	/// <summary>
	/// Besides the generic IApiEntity, the work order extends the object, top-entity, life-cycle,
	/// service-desk, workflow and work-structure interfaces. Members declared there also apply to
	/// every IWorkorder.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("IWorkorder.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IWorkStructure"
	})]
	public interface IWorkorder : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILifeCycleObject, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, global::com.hp.itsm.api.interfaces.IWorkflow, global::com.hp.itsm.api.interfaces.IWorkStructure
	{
		
		// AppliedCalendar is typed IWorkOrderCalcType, spelled with a capital O, unlike the
		// IWorkorder-prefixed types elsewhere here. The setter takes the same type.
		global::com.hp.itsm.api.interfaces.IWorkOrderCalcType getAppliedCalendar();
		
		void  setAppliedCalendar(global::com.hp.itsm.api.interfaces.IWorkOrderCalcType iwoct);
		
		// WoCalculatedDatetime1 and 2, WoCalculatedDuration1 and 2, and WoCalculatedNumber1 and 2
		// have getters only, so this interface offers no way to write them. Datetimes and
		// durations come back as Double and numbers as Integer.
		global::java.lang.Double getWoCalculatedDatetime1();
		
		global::java.lang.Double getWoCalculatedDatetime2();
		
		global::java.lang.Double getWoCalculatedDuration1();
		
		global::java.lang.Double getWoCalculatedDuration2();
		
		global::java.lang.Integer getWoCalculatedNumber1();
		
		global::java.lang.Integer getWoCalculatedNumber2();
		
		// Category is typed IWorkorderCategory, whose getWorkorder_Category returns an IWorkorder
		// array. A category can therefore be read from each work order, and work orders can be
		// read back from the category as a list.
		global::com.hp.itsm.api.interfaces.IWorkorderCategory getCategory();
		
		void  setCategory(global::com.hp.itsm.api.interfaces.IWorkorderCategory iwc);
		
		// Change, Incident, Problem and Servicecall are each a single reference with its own
		// getter and setter, typed IChange, IIncident, IProblem and IServicecall.
		global::com.hp.itsm.api.interfaces.IChange getChange();
		
		void  setChange(global::com.hp.itsm.api.interfaces.IChange ic);
		
		// CisUpdated is a boxed Boolean, so besides true and false its type allows null.
		global::java.lang.Boolean getCisUpdated();
		
		void  setCisUpdated(global::java.lang.Boolean b);
		
		// ClosureCode is typed IWorkorderClosureCode, whose getWorkorder_ClosureCode returns an
		// IWorkorder array. This mirrors how Category works.
		global::com.hp.itsm.api.interfaces.IWorkorderClosureCode getClosureCode();
		
		void  setClosureCode(global::com.hp.itsm.api.interfaces.IWorkorderClosureCode iwcc);
		
		// Configuration items are returned as IWorkorderCI link objects, not bare
		// IConfigurationItem values. Each link exposes getWorkorder and setWorkorder, so the
		// relation can be reached from both the work order and the link.
		global::com.hp.itsm.api.interfaces.IWorkorderCI[] getConfigurationItems();
		
		void  addConfigurationItem(global::com.hp.itsm.api.interfaces.IWorkorderCI iwci);
		
		// History lines can be read as an array and appended one at a time. This interface
		// declares no method to replace or remove an existing line.
		global::com.hp.itsm.api.interfaces.IHistoryLineWorkorder[] getHistoryLines();
		
		void  addHistoryLine(global::com.hp.itsm.api.interfaces.IHistoryLineWorkorder ihlw);
		
		global::com.hp.itsm.api.interfaces.IIncident getIncident();
		
		void  setIncident(global::com.hp.itsm.api.interfaces.IIncident ii);
		
		// OccasionalOutage has a getter only.
		global::com.hp.itsm.api.interfaces.IOccasionalOutage getOccasionalOutage();
		
		// Predecessor and Successor both use IWorkorderPredecessor, so one link type serves for
		// both directions. getPredecessor and getSuccessor each return an array, and
		// addPredecessor and addSuccessor each add one element.
		global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] getPredecessor();
		
		void  addPredecessor(global::com.hp.itsm.api.interfaces.IWorkorderPredecessor iwp);
		
		global::com.hp.itsm.api.interfaces.IProblem getProblem();
		
		void  setProblem(global::com.hp.itsm.api.interfaces.IProblem ip);
		
		global::com.hp.itsm.api.interfaces.IServicecall getServicecall();
		
		// The parameter is named @is because is is a C# keyword, and the @ prefix lets it be used
		// as an identifier.
		void  setServicecall(global::com.hp.itsm.api.interfaces.IServicecall @is);
		
		// Status and UpdateCMDBStatus both take IWorkorderStatus, so a value that fits one slot
		// also type-checks for the other.
		global::com.hp.itsm.api.interfaces.IWorkorderStatus getStatus();
		
		void  setStatus(global::com.hp.itsm.api.interfaces.IWorkorderStatus iws);
		
		global::com.hp.itsm.api.interfaces.IWorkorderPredecessor[] getSuccessor();
		
		void  addSuccessor(global::com.hp.itsm.api.interfaces.IWorkorderPredecessor iwp);
		
		// WorkorderText64kB is a single string slot, separate from WorkorderText1 to 25. The
		// interface sets no length limit on it.
		System.String getWorkorderText64kB();
		
		void  setWorkorderText64kB(System.String str);
		
		global::com.hp.itsm.api.interfaces.IWorkorderStatus getUpdateCMDBStatus();
		
		void  setUpdateCMDBStatus(global::com.hp.itsm.api.interfaces.IWorkorderStatus iws);
		
		// WorkorderCI1, WorkorderOrganization1 and WorkorderPerson1 each hold one referenced
		// entity with a getter and a setter.
		global::com.hp.itsm.api.interfaces.IConfigurationItem getWorkorderCI1();
		
		void  setWorkorderCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici);
		
		global::com.hp.itsm.api.interfaces.IOrganization getWorkorderOrganization1();
		
		void  setWorkorderOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io);
		
		global::com.hp.itsm.api.interfaces.IPerson getWorkorderPerson1();
		
		void  setWorkorderPerson1(global::com.hp.itsm.api.interfaces.IPerson ip);
		
		// WorShorttext1 to 10 are declared in string order, so WorShorttext10 follows
		// WorShorttext1. The Boolean, Code, Date, Number and Text slots below are ordered the same
		// way.
		System.String getWorShorttext1();
		
		void  setWorShorttext1(System.String str);
		
		System.String getWorShorttext10();
		
		void  setWorShorttext10(System.String str);
		
		System.String getWorShorttext2();
		
		void  setWorShorttext2(System.String str);
		
		System.String getWorShorttext3();
		
		void  setWorShorttext3(System.String str);
		
		System.String getWorShorttext4();
		
		void  setWorShorttext4(System.String str);
		
		System.String getWorShorttext5();
		
		void  setWorShorttext5(System.String str);
		
		System.String getWorShorttext6();
		
		void  setWorShorttext6(System.String str);
		
		System.String getWorShorttext7();
		
		void  setWorShorttext7(System.String str);
		
		System.String getWorShorttext8();
		
		void  setWorShorttext8(System.String str);
		
		System.String getWorShorttext9();
		
		void  setWorShorttext9(System.String str);
		
		// WorkorderWorkgroup1 links to an IWorkgroup, the entity whose query criteria
		// IWorkgroupWhere declares.
		global::com.hp.itsm.api.interfaces.IWorkgroup getWorkorderWorkgroup1();
		
		void  setWorkorderWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw);
		
		// Wor4k1 to Wor4k5 are further string slots, each with a matching getter and setter.
		System.String getWor4k1();
		
		void  setWor4k1(System.String str);
		
		System.String getWor4k2();
		
		void  setWor4k2(System.String str);
		
		System.String getWor4k3();
		
		void  setWor4k3(System.String str);
		
		System.String getWor4k4();
		
		void  setWor4k4(System.String str);
		
		System.String getWor4k5();
		
		void  setWor4k5(System.String str);
		
		// WorBoolean1 to 15 are boxed Booleans, so each slot's type allows null as well as true
		// and false.
		global::java.lang.Boolean getWorBoolean1();
		
		void  setWorBoolean1(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean10();
		
		void  setWorBoolean10(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean11();
		
		void  setWorBoolean11(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean12();
		
		void  setWorBoolean12(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean13();
		
		void  setWorBoolean13(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean14();
		
		void  setWorBoolean14(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean15();
		
		void  setWorBoolean15(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean2();
		
		void  setWorBoolean2(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean3();
		
		void  setWorBoolean3(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean4();
		
		void  setWorBoolean4(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean5();
		
		void  setWorBoolean5(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean6();
		
		void  setWorBoolean6(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean7();
		
		void  setWorBoolean7(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean8();
		
		void  setWorBoolean8(global::java.lang.Boolean b);
		
		global::java.lang.Boolean getWorBoolean9();
		
		void  setWorBoolean9(global::java.lang.Boolean b);
		
		// WorDuration1 and 2 are Double values with getters and setters, unlike the read-only
		// calculated durations.
		global::java.lang.Double getWorDuration1();
		
		void  setWorDuration1(global::java.lang.Double d);
		
		global::java.lang.Double getWorDuration2();
		
		void  setWorDuration2(global::java.lang.Double d);
		
		// Code slots 1 to 10 use IWorkorderCode types, while 11 to 20 use IWorkordercode types
		// with a lower-case c. Their accessors follow the same spelling, for example
		// getWorkordercode11. Each slot has its own type, so a value for one slot cannot be set on
		// another.
		global::com.hp.itsm.api.interfaces.IWorkorderCode1 getWorkorderCode1();
		
		void  setWorkorderCode1(global::com.hp.itsm.api.interfaces.IWorkorderCode1 iwc);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCode10 getWorkorderCode10();
		
		void  setWorkorderCode10(global::com.hp.itsm.api.interfaces.IWorkorderCode10 iwc);
		
		global::com.hp.itsm.api.interfaces.IWorkordercode11 getWorkordercode11();
		
		void  setWorkordercode11(global::com.hp.itsm.api.interfaces.IWorkordercode11 iw);
		
		global::com.hp.itsm.api.interfaces.IWorkordercode12 getWorkordercode12();
		
		void  setWorkordercode12(global::com.hp.itsm.api.interfaces.IWorkordercode12 iw);
		
		global::com.hp.itsm.api.interfaces.IWorkordercode13 getWorkordercode13();
		
		void  setWorkordercode13(global::com.hp.itsm.api.interfaces.IWorkordercode13 iw);
		
		global::com.hp.itsm.api.interfaces.IWorkordercode14 getWorkordercode14();
		
		void  setWorkordercode14(global::com.hp.itsm.api.interfaces.IWorkordercode14 iw);
		
		global::com.hp.itsm.api.interfaces.IWorkordercode15 getWorkordercode15();
		
		void  setWorkordercode15(global::com.hp.itsm.api.interfaces.IWorkordercode15 iw);
		
		global::com.hp.itsm.api.interfaces.IWorkordercode16 getWorkordercode16();
		
		void  setWorkordercode16(global::com.hp.itsm.api.interfaces.IWorkordercode16 iw);
		
		global::com.hp.itsm.api.interfaces.IWorkordercode17 getWorkordercode17();
		
		void  setWorkordercode17(global::com.hp.itsm.api.interfaces.IWorkordercode17 iw);
		
		global::com.hp.itsm.api.interfaces.IWorkordercode18 getWorkordercode18();
		
		void  setWorkordercode18(global::com.hp.itsm.api.interfaces.IWorkordercode18 iw);
		
		global::com.hp.itsm.api.interfaces.IWorkordercode19 getWorkordercode19();
		
		void  setWorkordercode19(global::com.hp.itsm.api.interfaces.IWorkordercode19 iw);
		
		// Because of the string ordering, WorkorderCode2 is declared after Workordercode19, and
		// Workordercode20 comes right after it.
		global::com.hp.itsm.api.interfaces.IWorkorderCode2 getWorkorderCode2();
		
		void  setWorkorderCode2(global::com.hp.itsm.api.interfaces.IWorkorderCode2 iwc);
		
		global::com.hp.itsm.api.interfaces.IWorkordercode20 getWorkordercode20();
		
		void  setWorkordercode20(global::com.hp.itsm.api.interfaces.IWorkordercode20 iw);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCode3 getWorkorderCode3();
		
		void  setWorkorderCode3(global::com.hp.itsm.api.interfaces.IWorkorderCode3 iwc);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCode4 getWorkorderCode4();
		
		void  setWorkorderCode4(global::com.hp.itsm.api.interfaces.IWorkorderCode4 iwc);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCode5 getWorkorderCode5();
		
		void  setWorkorderCode5(global::com.hp.itsm.api.interfaces.IWorkorderCode5 iwc);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCode6 getWorkorderCode6();
		
		void  setWorkorderCode6(global::com.hp.itsm.api.interfaces.IWorkorderCode6 iwc);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCode7 getWorkorderCode7();
		
		void  setWorkorderCode7(global::com.hp.itsm.api.interfaces.IWorkorderCode7 iwc);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCode8 getWorkorderCode8();
		
		void  setWorkorderCode8(global::com.hp.itsm.api.interfaces.IWorkorderCode8 iwc);
		
		global::com.hp.itsm.api.interfaces.IWorkorderCode9 getWorkorderCode9();
		
		void  setWorkorderCode9(global::com.hp.itsm.api.interfaces.IWorkorderCode9 iwc);
		
		// WorkorderDate1 to 10 are Double values, so dates are read and written as numbers.
		global::java.lang.Double getWorkorderDate1();
		
		void  setWorkorderDate1(global::java.lang.Double d);
		
		global::java.lang.Double getWorkorderDate10();
		
		void  setWorkorderDate10(global::java.lang.Double d);
		
		global::java.lang.Double getWorkorderDate2();
		
		void  setWorkorderDate2(global::java.lang.Double d);
		
		global::java.lang.Double getWorkorderDate3();
		
		void  setWorkorderDate3(global::java.lang.Double d);
		
		global::java.lang.Double getWorkorderDate4();
		
		void  setWorkorderDate4(global::java.lang.Double d);
		
		global::java.lang.Double getWorkorderDate5();
		
		void  setWorkorderDate5(global::java.lang.Double d);
		
		global::java.lang.Double getWorkorderDate6();
		
		void  setWorkorderDate6(global::java.lang.Double d);
		
		global::java.lang.Double getWorkorderDate7();
		
		void  setWorkorderDate7(global::java.lang.Double d);
		
		global::java.lang.Double getWorkorderDate8();
		
		void  setWorkorderDate8(global::java.lang.Double d);
		
		global::java.lang.Double getWorkorderDate9();
		
		void  setWorkorderDate9(global::java.lang.Double d);
		
		// WorkorderNumber1 to 10 are 32-bit Integer values whose type also allows null.
		global::java.lang.Integer getWorkorderNumber1();
		
		void  setWorkorderNumber1(global::java.lang.Integer i);
		
		global::java.lang.Integer getWorkorderNumber10();
		
		void  setWorkorderNumber10(global::java.lang.Integer i);
		
		global::java.lang.Integer getWorkorderNumber2();
		
		void  setWorkorderNumber2(global::java.lang.Integer i);
		
		global::java.lang.Integer getWorkorderNumber3();
		
		void  setWorkorderNumber3(global::java.lang.Integer i);
		
		global::java.lang.Integer getWorkorderNumber4();
		
		void  setWorkorderNumber4(global::java.lang.Integer i);
		
		global::java.lang.Integer getWorkorderNumber5();
		
		void  setWorkorderNumber5(global::java.lang.Integer i);
		
		global::java.lang.Integer getWorkorderNumber6();
		
		void  setWorkorderNumber6(global::java.lang.Integer i);
		
		global::java.lang.Integer getWorkorderNumber7();
		
		void  setWorkorderNumber7(global::java.lang.Integer i);
		
		global::java.lang.Integer getWorkorderNumber8();
		
		void  setWorkorderNumber8(global::java.lang.Integer i);
		
		global::java.lang.Integer getWorkorderNumber9();
		
		void  setWorkorderNumber9(global::java.lang.Integer i);
		
		// WorkorderText1 to 25 are plain string slots, each with a getter and a setter.
		System.String getWorkorderText1();
		
		void  setWorkorderText1(System.String str);
		
		System.String getWorkorderText10();
		
		void  setWorkorderText10(System.String str);
		
		System.String getWorkorderText11();
		
		void  setWorkorderText11(System.String str);
		
		System.String getWorkorderText12();
		
		void  setWorkorderText12(System.String str);
		
		System.String getWorkorderText13();
		
		void  setWorkorderText13(System.String str);
		
		System.String getWorkorderText14();
		
		void  setWorkorderText14(System.String str);
		
		System.String getWorkorderText15();
		
		void  setWorkorderText15(System.String str);
		
		System.String getWorkorderText16();
		
		void  setWorkorderText16(System.String str);
		
		System.String getWorkorderText17();
		
		void  setWorkorderText17(System.String str);
		
		System.String getWorkorderText18();
		
		void  setWorkorderText18(System.String str);
		
		System.String getWorkorderText19();
		
		void  setWorkorderText19(System.String str);
		
		// String ordering places WorkorderText2 before Text20 to Text25, and WorkorderText3 only
		// after them.
		System.String getWorkorderText2();
		
		void  setWorkorderText2(System.String str);
		
		System.String getWorkorderText20();
		
		void  setWorkorderText20(System.String str);
		
		System.String getWorkorderText21();
		
		void  setWorkorderText21(System.String str);
		
		System.String getWorkorderText22();
		
		void  setWorkorderText22(System.String str);
		
		System.String getWorkorderText23();
		
		void  setWorkorderText23(System.String str);
		
		System.String getWorkorderText24();
		
		void  setWorkorderText24(System.String str);
		
		System.String getWorkorderText25();
		
		void  setWorkorderText25(System.String str);
		
		System.String getWorkorderText3();
		
		void  setWorkorderText3(System.String str);
		
		System.String getWorkorderText4();
		
		void  setWorkorderText4(System.String str);
		
		System.String getWorkorderText5();
		
		void  setWorkorderText5(System.String str);
		
		System.String getWorkorderText6();
		
		void  setWorkorderText6(System.String str);
		
		System.String getWorkorderText7();
		
		void  setWorkorderText7(System.String str);
		
		System.String getWorkorderText8();
		
		void  setWorkorderText8(System.String str);
		
		System.String getWorkorderText9();
		
		void  setWorkorderText9(System.String str);
	}
}
