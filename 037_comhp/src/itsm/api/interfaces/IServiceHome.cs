/*
 * Serves as the entry point for services. It hands out the entitlement object and the Where
 * builder, opens existing or new services, finds them, and offers searches on a single field. Most
 * attributes come as a pair: a getLabel method that returns a string, and a searchOn method that
 * takes a value of that attribute's type and returns an IService array. The last five searchOn
 * methods have no getLabel partner. Search values follow the attribute: text is a string, numbers
 * are java.lang.Integer, dates and durations are java.lang.Double, flags are java.lang.Boolean,
 * the id is java.lang.Long, and linked records are their entity interfaces.
 */
using System;
using System.Collections;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// The Implements attribute names IServiceStructureHome as a string, matching the last
	/// interface in the base list. The base list also brings in the life-cycle and service desk
	/// home members.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
	"com.hp.itsm.api.interfaces.IServiceStructureHome"})]
	public interface IServiceHome : com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILifeCycleObjectHome, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome, com.hp.itsm.api.interfaces.IServiceStructureHome
	{
		com.hp.itsm.api.interfaces.IServiceEntitlement getServiceEntitlement();
		// createServiceWhere supplies the criteria object that findService(IServiceWhere) takes.
		// Build the criteria on that object first and then pass it in; the only other find
		// overloads are the one by id and findAllService.
		com.hp.itsm.api.interfaces.IServiceWhere createServiceWhere();
		// openService has two overloads, one taking a primitive long and one taking a boxed
		// java.lang.Long. A long argument matches the primitive form exactly, and only the boxed
		// form can be handed null.
		com.hp.itsm.api.interfaces.IService openService(long l);
		com.hp.itsm.api.interfaces.IService openService(java.lang.Long l);
		com.hp.itsm.api.interfaces.IService openNewService();
		com.hp.itsm.api.interfaces.IService openNewService(java.lang.Long l);
		// The views come back as a java.util.Hashtable, whose keys and values are untyped at this
		// level, so callers cast whatever they read from it.
		java.util.Hashtable getServiceViews();
		// Every find and search method returns an IService array rather than a single service. A
		// result can therefore hold zero, one or many services, and that includes findService by
		// id and searchOnID.
		com.hp.itsm.api.interfaces.IService[] findService(com.hp.itsm.api.interfaces.IServiceWhere isw);
		com.hp.itsm.api.interfaces.IService[] findService(java.lang.Long l);
		com.hp.itsm.api.interfaces.IService[] findAllService();
		// The blocked search takes java.lang.Boolean, so true, false and null can all be passed.
		// Its label comes from getLabelBlocked, which is declared just above it.
		string getLabelBlocked();
		com.hp.itsm.api.interfaces.IService[] searchOnBlocked(java.lang.Boolean b);
		// The two calculated date-time searches and the two calculated duration searches all take
		// java.lang.Double. A date-time and a duration therefore travel in the same numeric type,
		// and the caller has to keep their meanings apart.
		string getLabelSerCalculatedDatetime1();
		com.hp.itsm.api.interfaces.IService[] searchOnSerCalculatedDatetime1(java.lang.Double d);
		string getLabelSerCalculatedDatetime2();
		com.hp.itsm.api.interfaces.IService[] searchOnSerCalculatedDatetime2(java.lang.Double d);
		string getLabelSerCalculatedDuration1();
		com.hp.itsm.api.interfaces.IService[] searchOnSerCalculatedDuration1(java.lang.Double d);
		string getLabelSerCalculatedDuration2();
		com.hp.itsm.api.interfaces.IService[] searchOnSerCalculatedDuration2(java.lang.Double d);
		// The calculated number searches take java.lang.Integer, unlike the Double used for the
		// calculated date-time and duration fields.
		string getLabelSerCalculatedNumber1();
		com.hp.itsm.api.interfaces.IService[] searchOnSerCalculatedNumber1(java.lang.Integer i);
		string getLabelSerCalculatedNumber2();
		com.hp.itsm.api.interfaces.IService[] searchOnSerCalculatedNumber2(java.lang.Integer i);
		// The checklist search takes an IServiceChecklist entity, not a text value.
		string getLabelChecklist();
		com.hp.itsm.api.interfaces.IService[] searchOnChecklist(com.hp.itsm.api.interfaces.IServiceChecklist isc);
		string getLabelDescription();
		// The description, name, nav name and nav status searches all take a plain string. The
		// signature does not say whether the match is exact or partial.
		com.hp.itsm.api.interfaces.IService[] searchOnDescription(string str);
		// searchOnID takes java.lang.Long, like findService(java.lang.Long), and it still returns
		// an array.
		string getLabelID();
		com.hp.itsm.api.interfaces.IService[] searchOnID(java.lang.Long l);
		string getLabelName();
		com.hp.itsm.api.interfaces.IService[] searchOnName(string str);
		// The parent service search takes another IService, so it filters on a link from one
		// service to another.
		string getLabelParentService();
		com.hp.itsm.api.interfaces.IService[] searchOnParentService(com.hp.itsm.api.interfaces.IService @is);
		// The service type search takes an IServiceType entity.
		string getLabelServiceType();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceType(com.hp.itsm.api.interfaces.IServiceType ist);
		string getLabelServiceNavName();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceNavName(string str);
		// The nav socket address search takes an IServiceNavServer, while the nav name and nav
		// status searches next to it take strings.
		string getLabelServiceNavSockAddr();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceNavSockAddr(com.hp.itsm.api.interfaces.IServiceNavServer isns);
		string getLabelServiceNavStatus();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceNavStatus(string str);
		// ServiceCI1 is searched by IConfigurationItem, the same type that searchOnUsedCIs takes.
		string getLabelServiceCI1();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCI1(com.hp.itsm.api.interfaces.IConfigurationItem ici);
		// The code searches run from 1 to 25, and each slot has its own parameter type,
		// IServiceCode1 to IServiceCode25, so a code value for one slot cannot be passed to
		// another slot's search. They are declared in string order (1, 10 to 19, 2, 20 to 25, then
		// 3 to 9), so look up a slot by name rather than by its position in the list.
		string getLabelServiceCode1();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode1(com.hp.itsm.api.interfaces.IServiceCode1 isc);
		string getLabelServiceCode10();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode10(com.hp.itsm.api.interfaces.IServiceCode10 isc);
		string getLabelServiceCode11();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode11(com.hp.itsm.api.interfaces.IServiceCode11 isc);
		string getLabelServiceCode12();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode12(com.hp.itsm.api.interfaces.IServiceCode12 isc);
		string getLabelServiceCode13();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode13(com.hp.itsm.api.interfaces.IServiceCode13 isc);
		string getLabelServiceCode14();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode14(com.hp.itsm.api.interfaces.IServiceCode14 isc);
		string getLabelServiceCode15();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode15(com.hp.itsm.api.interfaces.IServiceCode15 isc);
		string getLabelServiceCode16();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode16(com.hp.itsm.api.interfaces.IServiceCode16 isc);
		string getLabelServiceCode17();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode17(com.hp.itsm.api.interfaces.IServiceCode17 isc);
		string getLabelServiceCode18();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode18(com.hp.itsm.api.interfaces.IServiceCode18 isc);
		string getLabelServiceCode19();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode19(com.hp.itsm.api.interfaces.IServiceCode19 isc);
		string getLabelServiceCode2();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode2(com.hp.itsm.api.interfaces.IServiceCode2 isc);
		string getLabelServiceCode20();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode20(com.hp.itsm.api.interfaces.IServiceCode20 isc);
		string getLabelServiceCode21();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode21(com.hp.itsm.api.interfaces.IServiceCode21 isc);
		string getLabelServiceCode22();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode22(com.hp.itsm.api.interfaces.IServiceCode22 isc);
		string getLabelServiceCode23();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode23(com.hp.itsm.api.interfaces.IServiceCode23 isc);
		string getLabelServiceCode24();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode24(com.hp.itsm.api.interfaces.IServiceCode24 isc);
		string getLabelServiceCode25();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode25(com.hp.itsm.api.interfaces.IServiceCode25 isc);
		string getLabelServiceCode3();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode3(com.hp.itsm.api.interfaces.IServiceCode3 isc);
		string getLabelServiceCode4();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode4(com.hp.itsm.api.interfaces.IServiceCode4 isc);
		string getLabelServiceCode5();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode5(com.hp.itsm.api.interfaces.IServiceCode5 isc);
		string getLabelServiceCode6();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode6(com.hp.itsm.api.interfaces.IServiceCode6 isc);
		string getLabelServiceCode7();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode7(com.hp.itsm.api.interfaces.IServiceCode7 isc);
		string getLabelServiceCode8();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode8(com.hp.itsm.api.interfaces.IServiceCode8 isc);
		string getLabelServiceCode9();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceCode9(com.hp.itsm.api.interfaces.IServiceCode9 isc);
		// ServiceDate1 to ServiceDate5 take java.lang.Double, as the calculated date-time fields
		// do.
		string getLabelServiceDate1();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceDate1(java.lang.Double d);
		string getLabelServiceDate2();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceDate2(java.lang.Double d);
		string getLabelServiceDate3();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceDate3(java.lang.Double d);
		string getLabelServiceDate4();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceDate4(java.lang.Double d);
		string getLabelServiceDate5();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceDate5(java.lang.Double d);
		// The first number slot is named ServiceNumber1, but the next four are named SrvNumber2 to
		// SrvNumber5. All five take java.lang.Integer, and each must be called by the name exactly
		// as declared.
		string getLabelServiceNumber1();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceNumber1(java.lang.Integer i);
		string getLabelSrvNumber2();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvNumber2(java.lang.Integer i);
		string getLabelSrvNumber3();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvNumber3(java.lang.Integer i);
		string getLabelSrvNumber4();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvNumber4(java.lang.Integer i);
		string getLabelSrvNumber5();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvNumber5(java.lang.Integer i);
		// There is one slot each for an organization, a person and a workgroup. They take
		// IOrganization, IPerson and IWorkgroup, which are declared further down.
		string getLabelServiceOrganization1();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceOrganization1(com.hp.itsm.api.interfaces.IOrganization io);
		string getLabelServicePerson1();
		com.hp.itsm.api.interfaces.IService[] searchOnServicePerson1(com.hp.itsm.api.interfaces.IPerson ip);
		// ServiceShorttext1 to 5 and ServiceText1 to 5 all take a string, so the parameter type
		// does not tell these ten searches apart.
		string getLabelServiceShorttext1();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceShorttext1(string str);
		string getLabelServiceShorttext2();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceShorttext2(string str);
		string getLabelServiceShorttext3();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceShorttext3(string str);
		string getLabelServiceShorttext4();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceShorttext4(string str);
		string getLabelServiceShorttext5();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceShorttext5(string str);
		string getLabelServiceText1();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceText1(string str);
		string getLabelServiceText2();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceText2(string str);
		string getLabelServiceText3();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceText3(string str);
		string getLabelServiceText4();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceText4(string str);
		string getLabelServiceText5();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceText5(string str);
		string getLabelServiceWorkgroup1();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw);
		// Srv4k1 to Srv4k5 also take a string. Only their names separate them from the shorttext
		// and text slots.
		string getLabelSrv4k1();
		com.hp.itsm.api.interfaces.IService[] searchOnSrv4k1(string str);
		string getLabelSrv4k2();
		com.hp.itsm.api.interfaces.IService[] searchOnSrv4k2(string str);
		string getLabelSrv4k3();
		com.hp.itsm.api.interfaces.IService[] searchOnSrv4k3(string str);
		string getLabelSrv4k4();
		com.hp.itsm.api.interfaces.IService[] searchOnSrv4k4(string str);
		string getLabelSrv4k5();
		com.hp.itsm.api.interfaces.IService[] searchOnSrv4k5(string str);
		// The fifteen flag slots, SrvBoolean1 to SrvBoolean15, each take java.lang.Boolean. They
		// are declared in string order: 1, then 10 to 15, then 2 to 9.
		string getLabelSrvBoolean1();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean1(java.lang.Boolean b);
		string getLabelSrvBoolean10();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean10(java.lang.Boolean b);
		string getLabelSrvBoolean11();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean11(java.lang.Boolean b);
		string getLabelSrvBoolean12();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean12(java.lang.Boolean b);
		string getLabelSrvBoolean13();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean13(java.lang.Boolean b);
		string getLabelSrvBoolean14();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean14(java.lang.Boolean b);
		string getLabelSrvBoolean15();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean15(java.lang.Boolean b);
		string getLabelSrvBoolean2();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean2(java.lang.Boolean b);
		string getLabelSrvBoolean3();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean3(java.lang.Boolean b);
		string getLabelSrvBoolean4();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean4(java.lang.Boolean b);
		string getLabelSrvBoolean5();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean5(java.lang.Boolean b);
		string getLabelSrvBoolean6();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean6(java.lang.Boolean b);
		string getLabelSrvBoolean7();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean7(java.lang.Boolean b);
		string getLabelSrvBoolean8();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean8(java.lang.Boolean b);
		string getLabelSrvBoolean9();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvBoolean9(java.lang.Boolean b);
		// SrvDuration1 and SrvDuration2 take java.lang.Double, like the calculated duration
		// fields.
		string getLabelSrvDuration1();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvDuration1(java.lang.Double d);
		string getLabelSrvDuration2();
		com.hp.itsm.api.interfaces.IService[] searchOnSrvDuration2(java.lang.Double d);
		// The status search takes an IStatusService entity, not a string or a number.
		string getLabelStatus();
		com.hp.itsm.api.interfaces.IService[] searchOnStatus(com.hp.itsm.api.interfaces.IStatusService iss);
		// ServiceText64kB takes a string like the other text slots, and it is the last attribute
		// that has a label getter.
		string getLabelServiceText64kB();
		com.hp.itsm.api.interfaces.IService[] searchOnServiceText64kB(string str);
		// These five searches have no getLabel partner. Four of them take an IService and
		// searchOnUsedCIs takes an IConfigurationItem. The service-to-service links come in pairs
		// with opposite names (UnderpinnedBy and Underpinned, UsedBy and Used), so choose the
		// method for the direction you need.
		com.hp.itsm.api.interfaces.IService[] searchOnUnderpinnedByServices(com.hp.itsm.api.interfaces.IService @is);
		com.hp.itsm.api.interfaces.IService[] searchOnUnderpinnedServices(com.hp.itsm.api.interfaces.IService @is);
		com.hp.itsm.api.interfaces.IService[] searchOnUsedByServices(com.hp.itsm.api.interfaces.IService @is);
		com.hp.itsm.api.interfaces.IService[] searchOnUsedCIs(com.hp.itsm.api.interfaces.IConfigurationItem ici);
		com.hp.itsm.api.interfaces.IService[] searchOnUsedServices(com.hp.itsm.api.interfaces.IService @is);
	}
}
