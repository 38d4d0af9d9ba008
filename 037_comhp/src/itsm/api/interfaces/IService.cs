/*
 * Describes a service record and its links to the other entity interfaces in this namespace.
 * Scalar fields are read and written through get/set pairs, and single references such as parent,
 * status, checklist and type work the same way. To-many links are read as an array and grown with
 * add, and some can also be removed with unrelate. A few values have only a getter. Numeric and
 * boolean fields use boxed Java types, so at the type level they can be null.
 */
namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// Besides the generic entity and object bases, the interface below takes the life-cycle,
	/// service-desk life-cycle and IServiceStructure contracts; the Implements attribute names the
	/// last of these in Java dotted form.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("IService.scala")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceStructure" })]
	public interface IService : global::com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IServiceStructure
	{
		// This is an interface

		java.lang.Boolean getBlocked();

		void setBlocked(java.lang.Boolean b);

		// The SerCalculated values, from here through getSerCalculatedNumber2, have getters only,
		// so this interface offers no way to write them.
		java.lang.Double getSerCalculatedDatetime1();

		java.lang.Double getSerCalculatedDatetime2();

		java.lang.Double getSerCalculatedDuration1();

		java.lang.Double getSerCalculatedDuration2();

		// The calculated numbers are java.lang.Integer, while the calculated date-times and
		// durations above use java.lang.Double.
		java.lang.Integer getSerCalculatedNumber1();

		java.lang.Integer getSerCalculatedNumber2();

		com.hp.itsm.api.interfaces.IServiceChecklist getChecklist();

		void setChecklist(com.hp.itsm.api.interfaces.IServiceChecklist isc);

		// Child services are read as an array and added one at a time. Unlike the used and
		// underpinned service links further down, this link has no unrelate method.
		com.hp.itsm.api.interfaces.IService[] getChildServices();

		void addChildService(com.hp.itsm.api.interfaces.IService @is);

		string getDescription();

		void setDescription(string str);

		// History lines can only be added through this interface; none can be removed or replaced
		// here.
		com.hp.itsm.api.interfaces.IHistoryLineService[] getHistoryLines();

		void addHistoryLine(com.hp.itsm.api.interfaces.IHistoryLineService ihls);

		// The ID is a settable java.lang.Long, the same boxed type that the home interfaces in
		// this namespace take in their open and find overloads.
		java.lang.Long getID();

		void setID(java.lang.Long l);

		// Three separate configuration item links exist: managed, supported and used. Only the
		// used link has an unrelate method.
		com.hp.itsm.api.interfaces.IConfigurationItem[] getManagedCIs();

		void addManagedCI(com.hp.itsm.api.interfaces.IConfigurationItem ici);

		string getName();

		void setName(string str);

		// The parent is a single reference with a setter, while children form an array that is
		// only added to. These are separate methods, and this interface states no link between
		// setParentService and addChildService.
		com.hp.itsm.api.interfaces.IService getParentService();

		void setParentService(com.hp.itsm.api.interfaces.IService @is);

		com.hp.itsm.api.interfaces.IServicecall[] getServicecalls();

		void addServicecall(com.hp.itsm.api.interfaces.IServicecall @is);

		// The getter name is singular but it returns an array, matching addServiceLevelAgreement.
		com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement();

		void addServiceLevelAgreement(com.hp.itsm.api.interfaces.IServiceLevelAgreement isla);

		com.hp.itsm.api.interfaces.IServiceType getServiceType();

		void setServiceType(com.hp.itsm.api.interfaces.IServiceType ist);

		// The ServiceNav name and socket address have get/set pairs, but getServiceNavStatus below
		// has no setter, so the status is read-only here.
		string getServiceNavName();

		void setServiceNavName(string str);

		com.hp.itsm.api.interfaces.IServiceNavServer getServiceNavSockAddr();

		void setServiceNavSockAddr(com.hp.itsm.api.interfaces.IServiceNavServer isns);

		string getServiceNavStatus();

		com.hp.itsm.api.interfaces.IConfigurationItem getServiceCI1();

		void setServiceCI1(com.hp.itsm.api.interfaces.IConfigurationItem ici);

		// Each of the twenty-five ServiceCode slots has its own code interface, IServiceCode1 to
		// IServiceCode25. The slots are listed in text order of their names: 1, then 10 to 19, 2,
		// 20 to 25, and finally 3 to 9. Each code interface in this namespace offers
		// getService_ServiceCodeN, an IService array named after its slot.
		com.hp.itsm.api.interfaces.IServiceCode1 getServiceCode1();

		void setServiceCode1(com.hp.itsm.api.interfaces.IServiceCode1 isc);

		com.hp.itsm.api.interfaces.IServiceCode10 getServiceCode10();

		void setServiceCode10(com.hp.itsm.api.interfaces.IServiceCode10 isc);

		com.hp.itsm.api.interfaces.IServiceCode11 getServiceCode11();

		void setServiceCode11(com.hp.itsm.api.interfaces.IServiceCode11 isc);

		com.hp.itsm.api.interfaces.IServiceCode12 getServiceCode12();

		void setServiceCode12(com.hp.itsm.api.interfaces.IServiceCode12 isc);

		com.hp.itsm.api.interfaces.IServiceCode13 getServiceCode13();

		void setServiceCode13(com.hp.itsm.api.interfaces.IServiceCode13 isc);

		com.hp.itsm.api.interfaces.IServiceCode14 getServiceCode14();

		void setServiceCode14(com.hp.itsm.api.interfaces.IServiceCode14 isc);

		com.hp.itsm.api.interfaces.IServiceCode15 getServiceCode15();

		void setServiceCode15(com.hp.itsm.api.interfaces.IServiceCode15 isc);

		com.hp.itsm.api.interfaces.IServiceCode16 getServiceCode16();

		void setServiceCode16(com.hp.itsm.api.interfaces.IServiceCode16 isc);

		com.hp.itsm.api.interfaces.IServiceCode17 getServiceCode17();

		void setServiceCode17(com.hp.itsm.api.interfaces.IServiceCode17 isc);

		com.hp.itsm.api.interfaces.IServiceCode18 getServiceCode18();

		void setServiceCode18(com.hp.itsm.api.interfaces.IServiceCode18 isc);

		com.hp.itsm.api.interfaces.IServiceCode19 getServiceCode19();

		void setServiceCode19(com.hp.itsm.api.interfaces.IServiceCode19 isc);

		com.hp.itsm.api.interfaces.IServiceCode2 getServiceCode2();

		void setServiceCode2(com.hp.itsm.api.interfaces.IServiceCode2 isc);

		com.hp.itsm.api.interfaces.IServiceCode20 getServiceCode20();

		void setServiceCode20(com.hp.itsm.api.interfaces.IServiceCode20 isc);

		com.hp.itsm.api.interfaces.IServiceCode21 getServiceCode21();

		void setServiceCode21(com.hp.itsm.api.interfaces.IServiceCode21 isc);

		com.hp.itsm.api.interfaces.IServiceCode22 getServiceCode22();

		void setServiceCode22(com.hp.itsm.api.interfaces.IServiceCode22 isc);

		com.hp.itsm.api.interfaces.IServiceCode23 getServiceCode23();

		void setServiceCode23(com.hp.itsm.api.interfaces.IServiceCode23 isc);

		com.hp.itsm.api.interfaces.IServiceCode24 getServiceCode24();

		void setServiceCode24(com.hp.itsm.api.interfaces.IServiceCode24 isc);

		com.hp.itsm.api.interfaces.IServiceCode25 getServiceCode25();

		void setServiceCode25(com.hp.itsm.api.interfaces.IServiceCode25 isc);

		com.hp.itsm.api.interfaces.IServiceCode3 getServiceCode3();

		void setServiceCode3(com.hp.itsm.api.interfaces.IServiceCode3 isc);

		com.hp.itsm.api.interfaces.IServiceCode4 getServiceCode4();

		void setServiceCode4(com.hp.itsm.api.interfaces.IServiceCode4 isc);

		com.hp.itsm.api.interfaces.IServiceCode5 getServiceCode5();

		void setServiceCode5(com.hp.itsm.api.interfaces.IServiceCode5 isc);

		com.hp.itsm.api.interfaces.IServiceCode6 getServiceCode6();

		void setServiceCode6(com.hp.itsm.api.interfaces.IServiceCode6 isc);

		com.hp.itsm.api.interfaces.IServiceCode7 getServiceCode7();

		void setServiceCode7(com.hp.itsm.api.interfaces.IServiceCode7 isc);

		com.hp.itsm.api.interfaces.IServiceCode8 getServiceCode8();

		void setServiceCode8(com.hp.itsm.api.interfaces.IServiceCode8 isc);

		com.hp.itsm.api.interfaces.IServiceCode9 getServiceCode9();

		void setServiceCode9(com.hp.itsm.api.interfaces.IServiceCode9 isc);

		// ServiceDate1 to ServiceDate5 are java.lang.Double values rather than a date type, and
		// this interface fixes no unit or starting point for them.
		java.lang.Double getServiceDate1();

		void setServiceDate1(java.lang.Double d);

		java.lang.Double getServiceDate2();

		void setServiceDate2(java.lang.Double d);

		java.lang.Double getServiceDate3();

		void setServiceDate3(java.lang.Double d);

		java.lang.Double getServiceDate4();

		void setServiceDate4(java.lang.Double d);

		java.lang.Double getServiceDate5();

		void setServiceDate5(java.lang.Double d);

		// The naming changes after the first field: ServiceNumber1 is followed by SrvNumber2 to
		// SrvNumber5, and all of them are boxed Integers.
		java.lang.Integer getServiceNumber1();

		void setServiceNumber1(java.lang.Integer i);

		java.lang.Integer getSrvNumber2();

		void setSrvNumber2(java.lang.Integer i);

		java.lang.Integer getSrvNumber3();

		void setSrvNumber3(java.lang.Integer i);

		java.lang.Integer getSrvNumber4();

		void setSrvNumber4(java.lang.Integer i);

		java.lang.Integer getSrvNumber5();

		void setSrvNumber5(java.lang.Integer i);

		com.hp.itsm.api.interfaces.IOrganization getServiceOrganization1();

		void setServiceOrganization1(com.hp.itsm.api.interfaces.IOrganization io);

		com.hp.itsm.api.interfaces.IPerson getServicePerson1();

		void setServicePerson1(com.hp.itsm.api.interfaces.IPerson ip);

		// The Shorttext, Text, Srv4k and Text64kB fields are all plain strings, so the type itself
		// carries no length limit.
		string getServiceShorttext1();

		void setServiceShorttext1(string str);

		string getServiceShorttext2();

		void setServiceShorttext2(string str);

		string getServiceShorttext3();

		void setServiceShorttext3(string str);

		string getServiceShorttext4();

		void setServiceShorttext4(string str);

		string getServiceShorttext5();

		void setServiceShorttext5(string str);

		string getServiceText1();

		void setServiceText1(string str);

		string getServiceText2();

		void setServiceText2(string str);

		string getServiceText3();

		void setServiceText3(string str);

		string getServiceText4();

		void setServiceText4(string str);

		string getServiceText5();

		void setServiceText5(string str);

		com.hp.itsm.api.interfaces.IWorkgroup getServiceWorkgroup1();

		void setServiceWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw);

		string getSrv4k1();

		void setSrv4k1(string str);

		string getSrv4k2();

		void setSrv4k2(string str);

		string getSrv4k3();

		void setSrv4k3(string str);

		string getSrv4k4();

		void setSrv4k4(string str);

		string getSrv4k5();

		void setSrv4k5(string str);

		// SrvBoolean1 to SrvBoolean15 are listed in text order, 1 and 10 to 15 before 2 to 9, like
		// the service codes.
		java.lang.Boolean getSrvBoolean1();

		void setSrvBoolean1(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean10();

		void setSrvBoolean10(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean11();

		void setSrvBoolean11(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean12();

		void setSrvBoolean12(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean13();

		void setSrvBoolean13(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean14();

		void setSrvBoolean14(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean15();

		void setSrvBoolean15(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean2();

		void setSrvBoolean2(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean3();

		void setSrvBoolean3(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean4();

		void setSrvBoolean4(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean5();

		void setSrvBoolean5(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean6();

		void setSrvBoolean6(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean7();

		void setSrvBoolean7(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean8();

		void setSrvBoolean8(java.lang.Boolean b);

		java.lang.Boolean getSrvBoolean9();

		void setSrvBoolean9(java.lang.Boolean b);

		// Both durations are java.lang.Double, the same type the calculated durations use.
		java.lang.Double getSrvDuration1();

		void setSrvDuration1(java.lang.Double d);

		java.lang.Double getSrvDuration2();

		void setSrvDuration2(java.lang.Double d);

		// Status is a single IStatusService reference with a setter, unlike the read-only
		// calculated values and ServiceNav status.
		com.hp.itsm.api.interfaces.IStatusService getStatus();

		void setStatus(com.hp.itsm.api.interfaces.IStatusService iss);

		com.hp.itsm.api.interfaces.IConfigurationItem[] getSupportedCIs();

		void addSupportedCI(com.hp.itsm.api.interfaces.IConfigurationItem ici);

		string getServiceText64kB();

		void setServiceText64kB(string str);

		// From here through the used services, five links come with add and unrelate: four to
		// other services and one to configuration items. These are the only links a caller can
		// both create and remove through this interface. UnderpinnedBy and Underpinned are
		// separate arrays with their own methods, and no tie between the two directions is
		// declared.
		com.hp.itsm.api.interfaces.IService[] getUnderpinnedByServices();

		void addUnderpinnedByService(com.hp.itsm.api.interfaces.IService @is);

		void unrelateUnderpinnedByService(com.hp.itsm.api.interfaces.IService @is);

		com.hp.itsm.api.interfaces.IService[] getUnderpinnedServices();

		void addUnderpinnedService(com.hp.itsm.api.interfaces.IService @is);

		void unrelateUnderpinnedService(com.hp.itsm.api.interfaces.IService @is);

		// UsedBy and Used likewise keep separate add and unrelate methods for each direction.
		com.hp.itsm.api.interfaces.IService[] getUsedByServices();

		void addUsedByService(com.hp.itsm.api.interfaces.IService @is);

		void unrelateUsedByService(com.hp.itsm.api.interfaces.IService @is);

		com.hp.itsm.api.interfaces.IConfigurationItem[] getUsedCIs();

		void addUsedCI(com.hp.itsm.api.interfaces.IConfigurationItem ici);

		void unrelateUsedCI(com.hp.itsm.api.interfaces.IConfigurationItem ici);

		com.hp.itsm.api.interfaces.IService[] getUsedServices();

		void addUsedService(com.hp.itsm.api.interfaces.IService @is);

		void unrelateUsedService(com.hp.itsm.api.interfaces.IService @is);

		// The last three getters read links named after problem, change and supported event
		// fields. There is no add or unrelate for them here.
		com.hp.itsm.api.interfaces.IProblem[] getProblem_ProblemService1();

		com.hp.itsm.api.interfaces.IChange[] getChange_ChangeService1();

		com.hp.itsm.api.interfaces.ISupportedEvent[] getSupportedEvent_DeadlineService();
	}
}
