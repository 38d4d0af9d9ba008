/*
 * Describes a change record as a service event that is also a lifecycle object and a workflow. It
 * is exposed as typed getters and setters over many numbered free fields plus named links to other
 * entities. Values use java.lang boxed types, so a Double, Integer or Boolean field can hold null
 * where a C# primitive could not. Single-valued links use get/set pairs. Multi-valued links expose
 * an array getter and an add method instead. Code values such as IChangeCode1 are obtained from
 * their own homes, for example IChangeCode1Home.openChangeCode1.
 */
using System;

namespace com.hp.itsm.api.interfaces
{
	
	[IKVM.Attributes.Implements(new System.String[]{"com.hp.itsm.api.interfaces.IServiceEvent"}),IKVM.Attributes.SourceFile(null)]
	public interface IChange : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IWorkflow, IServiceEvent
	{
		
		
		// Six calculated values that have getters only, so this interface gives no way to write
		// them. The datetime and duration ones are Doubles, like the settable date and duration
		// fields.
		java.lang.Double getChaCalculatedDatetime1();
		java.lang.Double getChaCalculatedDatetime2();
		java.lang.Double getChaCalculatedDuration1();
		java.lang.Double getChaCalculatedDuration2();
		java.lang.Integer getChaCalculatedNumber1();
		java.lang.Integer getChaCalculatedNumber2();
		
		// The category must be an IChangeCategory, a subtype of ICategory, so a category of
		// another kind does not fit the parameter. IChangeCategory.getChange_Category is named for
		// this same link.
		IChangeCategory getCategory();
		void  setCategory(IChangeCategory iChangeCategory);
		
		// The numbered CI, organization and person slots each hold a single reference of their own
		// type. The workgroup slot and the service slot further down work the same way.
		IConfigurationItem getChangeCI1();
		void  setChangeCI1(IConfigurationItem iConfigurationItem);
		IOrganization getChangeOrg1();
		void  setChangeOrg1(IOrganization iOrganization);
		IPerson getChangePerson1();
		void  setChangePerson1(IPerson iPerson);
		// Ten short text slots, ChaShorttext1 to ChaShorttext10, each a plain string get/set pair.
		// They are listed in string order (1, 10, 2 and so on), which affects only reading order.
		System.String getChaShorttext1();
		void  setChaShorttext1(System.String str);
		System.String getChaShorttext10();
		void  setChaShorttext10(System.String str);
		System.String getChaShorttext2();
		void  setChaShorttext2(System.String str);
		System.String getChaShorttext3();
		void  setChaShorttext3(System.String str);
		System.String getChaShorttext4();
		void  setChaShorttext4(System.String str);
		System.String getChaShorttext5();
		void  setChaShorttext5(System.String str);
		System.String getChaShorttext6();
		void  setChaShorttext6(System.String str);
		System.String getChaShorttext7();
		void  setChaShorttext7(System.String str);
		System.String getChaShorttext8();
		void  setChaShorttext8(System.String str);
		System.String getChaShorttext9();
		void  setChaShorttext9(System.String str);
		IWorkgroup getChangeWorkgroup1();
		void  setChangeWorkgroup1(IWorkgroup iWorkgroup);
		// Cha4k1 to Cha4k5 are five more string fields with the same get/set shape as the short
		// texts.
		System.String getCha4k1();
		void  setCha4k1(System.String str);
		System.String getCha4k2();
		void  setCha4k2(System.String str);
		System.String getCha4k3();
		void  setCha4k3(System.String str);
		System.String getCha4k4();
		void  setCha4k4(System.String str);
		System.String getCha4k5();
		void  setCha4k5(System.String str);
		// Fifteen boolean fields typed java.lang.Boolean, so each can be true, false or null.
		java.lang.Boolean getChaBoolean1();
		void  setChaBoolean1(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean10();
		void  setChaBoolean10(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean11();
		void  setChaBoolean11(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean12();
		void  setChaBoolean12(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean13();
		void  setChaBoolean13(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean14();
		void  setChaBoolean14(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean15();
		void  setChaBoolean15(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean2();
		void  setChaBoolean2(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean3();
		void  setChaBoolean3(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean4();
		void  setChaBoolean4(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean5();
		void  setChaBoolean5(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean6();
		void  setChaBoolean6(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean7();
		void  setChaBoolean7(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean8();
		void  setChaBoolean8(java.lang.Boolean aBoolean);
		java.lang.Boolean getChaBoolean9();
		void  setChaBoolean9(java.lang.Boolean aBoolean);
		// The two duration fields and the ten date fields below them are all java.lang.Double.
		// Dates therefore pass in and out as numbers, not as DateTime values.
		java.lang.Double getChaDuration1();
		void  setChaDuration1(java.lang.Double duration);
		java.lang.Double getChaDuration2();
		void  setChaDuration2(java.lang.Double duration);
		// Twenty code slots, numbered 1 to 10 and 21 to 30. Each is typed to its own code
		// interface, so a value from one code list, such as an IChangeCode1, cannot be assigned to
		// another slot like ChangeCode2.
		IChangeCode1 getChangeCode1();
		void  setChangeCode1(IChangeCode1 iChangeCode1);
		IChangeCode10 getChangeCode10();
		void  setChangeCode10(IChangeCode10 iChangeCode10);
		IChangeCode2 getChangeCode2();
		void  setChangeCode2(IChangeCode2 iChangeCode2);
		IChangeCode21 getChangeCode21();
		void  setChangeCode21(IChangeCode21 iChangeCode21);
		IChangeCode22 getChangeCode22();
		void  setChangeCode22(IChangeCode22 iChangeCode22);
		IChangeCode23 getChangeCode23();
		void  setChangeCode23(IChangeCode23 iChangeCode23);
		IChangeCode24 getChangeCode24();
		void  setChangeCode24(IChangeCode24 iChangeCode24);
		IChangeCode25 getChangeCode25();
		void  setChangeCode25(IChangeCode25 iChangeCode25);
		IChangeCode26 getChangeCode26();
		void  setChangeCode26(IChangeCode26 iChangeCode26);
		IChangeCode27 getChangeCode27();
		void  setChangeCode27(IChangeCode27 iChangeCode27);
		IChangeCode28 getChangeCode28();
		void  setChangeCode28(IChangeCode28 iChangeCode28);
		IChangeCode29 getChangeCode29();
		void  setChangeCode29(IChangeCode29 iChangeCode29);
		IChangeCode3 getChangeCode3();
		void  setChangeCode3(IChangeCode3 iChangeCode3);
		IChangeCode30 getChangeCode30();
		void  setChangeCode30(IChangeCode30 iChangeCode30);
		IChangeCode4 getChangeCode4();
		void  setChangeCode4(IChangeCode4 iChangeCode4);
		IChangeCode5 getChangeCode5();
		void  setChangeCode5(IChangeCode5 iChangeCode5);
		IChangeCode6 getChangeCode6();
		void  setChangeCode6(IChangeCode6 iChangeCode6);
		IChangeCode7 getChangeCode7();
		void  setChangeCode7(IChangeCode7 iChangeCode7);
		IChangeCode8 getChangeCode8();
		void  setChangeCode8(IChangeCode8 iChangeCode8);
		IChangeCode9 getChangeCode9();
		void  setChangeCode9(IChangeCode9 iChangeCode9);
		// ChangeDate1 to ChangeDate10 follow the same Double convention as the durations.
		java.lang.Double getChangeDate1();
		void  setChangeDate1(java.lang.Double dateTime);
		java.lang.Double getChangeDate10();
		void  setChangeDate10(java.lang.Double dateTime);
		java.lang.Double getChangeDate2();
		void  setChangeDate2(java.lang.Double dateTime);
		java.lang.Double getChangeDate3();
		void  setChangeDate3(java.lang.Double dateTime);
		java.lang.Double getChangeDate4();
		void  setChangeDate4(java.lang.Double dateTime);
		java.lang.Double getChangeDate5();
		void  setChangeDate5(java.lang.Double dateTime);
		java.lang.Double getChangeDate6();
		void  setChangeDate6(java.lang.Double dateTime);
		java.lang.Double getChangeDate7();
		void  setChangeDate7(java.lang.Double dateTime);
		java.lang.Double getChangeDate8();
		void  setChangeDate8(java.lang.Double dateTime);
		java.lang.Double getChangeDate9();
		void  setChangeDate9(java.lang.Double dateTime);
		// ChangeNumber1 to ChangeNumber10 are nullable Integer fields.
		java.lang.Integer getChangeNumber1();
		void  setChangeNumber1(java.lang.Integer aInt);
		java.lang.Integer getChangeNumber10();
		void  setChangeNumber10(java.lang.Integer aInt);
		java.lang.Integer getChangeNumber2();
		void  setChangeNumber2(java.lang.Integer aInt);
		java.lang.Integer getChangeNumber3();
		void  setChangeNumber3(java.lang.Integer aInt);
		java.lang.Integer getChangeNumber4();
		void  setChangeNumber4(java.lang.Integer aInt);
		java.lang.Integer getChangeNumber5();
		void  setChangeNumber5(java.lang.Integer aInt);
		java.lang.Integer getChangeNumber6();
		void  setChangeNumber6(java.lang.Integer aInt);
		java.lang.Integer getChangeNumber7();
		void  setChangeNumber7(java.lang.Integer aInt);
		java.lang.Integer getChangeNumber8();
		void  setChangeNumber8(java.lang.Integer aInt);
		java.lang.Integer getChangeNumber9();
		void  setChangeNumber9(java.lang.Integer aInt);
		// Twenty-five plain string fields, ChangeText1 to ChangeText25, listed in string order
		// rather than numeric order.
		System.String getChangeText1();
		void  setChangeText1(System.String str);
		System.String getChangeText10();
		void  setChangeText10(System.String str);
		System.String getChangeText11();
		void  setChangeText11(System.String str);
		System.String getChangeText12();
		void  setChangeText12(System.String str);
		System.String getChangeText13();
		void  setChangeText13(System.String str);
		System.String getChangeText14();
		void  setChangeText14(System.String str);
		System.String getChangeText15();
		void  setChangeText15(System.String str);
		System.String getChangeText16();
		void  setChangeText16(System.String str);
		System.String getChangeText17();
		void  setChangeText17(System.String str);
		System.String getChangeText18();
		void  setChangeText18(System.String str);
		System.String getChangeText19();
		void  setChangeText19(System.String str);
		System.String getChangeText2();
		void  setChangeText2(System.String str);
		System.String getChangeText20();
		void  setChangeText20(System.String str);
		System.String getChangeText21();
		void  setChangeText21(System.String str);
		System.String getChangeText22();
		void  setChangeText22(System.String str);
		System.String getChangeText23();
		void  setChangeText23(System.String str);
		System.String getChangeText24();
		void  setChangeText24(System.String str);
		System.String getChangeText25();
		void  setChangeText25(System.String str);
		System.String getChangeText3();
		void  setChangeText3(System.String str);
		System.String getChangeText4();
		void  setChangeText4(System.String str);
		System.String getChangeText5();
		void  setChangeText5(System.String str);
		System.String getChangeText6();
		void  setChangeText6(System.String str);
		System.String getChangeText7();
		void  setChangeText7(System.String str);
		System.String getChangeText8();
		void  setChangeText8(System.String str);
		System.String getChangeText9();
		void  setChangeText9(System.String str);
		// Classification and closure code are single typed code references.
		// IChangeClosureCode.getChange_ClosureCode is named for the closure-code link.
		IClassificationCha getClassification();
		void  setClassification(IClassificationCha iClassificationCha);
		IChangeClosureCode getClosureCode();
		void  setClosureCode(IChangeClosureCode iChangeClosureCode);
		// History lines can only be appended through this interface: it offers an add method but
		// no setter or remove.
		IHistoryLineChange[] getHistoryLines();
		void  addHistoryLine(IHistoryLineChange iHistoryLineChange);
		IPerson getManager();
		void  setManager(IPerson iPerson);
		// Predecessors and successors are two separate arrays of IChange. Each has its own add and
		// unrelate methods, and unrelate is the only removal these links offer here.
		IChange[] getPredecessor();
		void  addPredecessor(IChange iChange);
		void  unrelatePredecessor(IChange iChange);
		IProject getProject();
		void  setProject(IProject iProject);
		// Like history lines, service event relations and workorders are added one at a time and
		// read back as arrays, with no removal method here.
		IServiceEventRelationEntry[] getServiceEventRelations();
		void  addServiceEventRelation(IServiceEventRelationEntry iServiceEventRelationEntry);
		IService getChangeService1();
		void  setChangeService1(IService iService);
		// Solution, workaround and ChangeText64kB are free-text strings with plain get/set.
		System.String getSolution();
		void  setSolution(System.String str);
		// The status is typed IStatusChange, so only change-specific status values fit the setter.
		IStatusChange getStatus();
		void  setStatus(IStatusChange iStatusChange);
		IChange[] getSuccessor();
		void  addSuccessor(IChange iChange);
		void  unrelateSuccessor(IChange iChange);
		System.String getChangeText64kB();
		void  setChangeText64kB(System.String str);
		System.String getWorkaround();
		void  setWorkaround(System.String str);
		IWorkorder[] getWorkorders();
		void  addWorkorder(IWorkorder iWorkorder);
	}
}
