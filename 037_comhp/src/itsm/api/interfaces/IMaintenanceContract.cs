using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary>
	/// Declares the maintenance contract entity, which also carries the service desk lifecycle
	/// fields such as folder, source ID and entered-by person. It adds numbered user fields in
	/// fixed sets: five each of dates, numbers, texts, short texts and codes, ten booleans and two
	/// durations, each with a getter and a setter. It also has read-only calculated values, an
	/// organization, a contract status and a long text.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new System.String[]{ "com.hp.itsm.api.interfaces.IContract" })]
	public interface IMaintenanceContract : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IContract
	{
		// The six calculated values, two each of date time, duration and number, have getters
		// only, so they cannot be set through this contract.
		java.lang.Double  getMcCalculatedDatetime1();
		
		java.lang.Double  getMcCalculatedDatetime2();
		
		java.lang.Double  getMcCalculatedDuration1();
		
		java.lang.Double  getMcCalculatedDuration2();
		
		java.lang.Integer  getMcCalculatedNumber1();
		
		java.lang.Integer  getMcCalculatedNumber2();
		
		// Configuration items are read as a whole array but can only be added one at a time. No
		// remove or replace call is declared on this contract.
		IConfigurationItem[]  getConfigurationItems();
		
		void  addConfigurationItem(IConfigurationItem ici);
		
		// History lines use the maintenance-contract history line type and, like configuration
		// items, can only be appended.
		IHistoryLineMainCon[]  getHistoryLines();
		
		void  addHistoryLine(IHistoryLineMainCon ihlmc);
		
		// The five dates are typed as java.lang.Double references rather than a date type, so
		// callers pass numbers, and these numbers may be null.
		java.lang.Double  getMaintenanceContractDate1();
		
		void  setMaintenanceContractDate1(java.lang.Double d);
		
		java.lang.Double  getMaintenanceContractDate2();
		
		void  setMaintenanceContractDate2(java.lang.Double d);
		
		java.lang.Double  getMaintenanceContractDate3();
		
		void  setMaintenanceContractDate3(java.lang.Double d);
		
		java.lang.Double  getMaintenanceContractDate4();
		
		void  setMaintenanceContractDate4(java.lang.Double d);
		
		java.lang.Double  getMaintenanceContractDate5();
		
		void  setMaintenanceContractDate5(java.lang.Double d);
		
		// Numbers one to five are java.lang.Integer references, which can hold null, unlike a
		// plain int.
		java.lang.Integer  getMaintenanceContractNumber1();
		
		void  setMaintenanceContractNumber1(java.lang.Integer i);
		
		java.lang.Integer  getMaintenanceContractNumber2();
		
		void  setMaintenanceContractNumber2(java.lang.Integer i);
		
		java.lang.Integer  getMaintenanceContractNumber3();
		
		void  setMaintenanceContractNumber3(java.lang.Integer i);
		
		java.lang.Integer  getMaintenanceContractNumber4();
		
		void  setMaintenanceContractNumber4(java.lang.Integer i);
		
		java.lang.Integer  getMaintenanceContractNumber5();
		
		void  setMaintenanceContractNumber5(java.lang.Integer i);
		
		System.String  getMaintenanceContractText1();
		
		void  setMaintenanceContractText1(System.String str);
		
		System.String  getMaintenanceContractText2();
		
		void  setMaintenanceContractText2(System.String str);
		
		System.String  getMaintenanceContractText3();
		
		void  setMaintenanceContractText3(System.String str);
		
		System.String  getMaintenanceContractText4();
		
		void  setMaintenanceContractText4(System.String str);
		
		System.String  getMaintenanceContractText5();
		
		void  setMaintenanceContractText5(System.String str);
		
		// Each code slot has its own code type, so a code of one slot type cannot be passed to
		// another slot's setter. Each code type can list the contracts that use it.
		IMaintenanceContractCode1  getMaintenanceContractCode1();
		
		void  setMaintenanceContractCode1(IMaintenanceContractCode1 imcc);
		
		IMaintenanceContractCode2  getMaintenanceContractCode2();
		
		void  setMaintenanceContractCode2(IMaintenanceContractCode2 imcc);
		
		IMaintenanceContractCode3  getMaintenanceContractCode3();
		
		void  setMaintenanceContractCode3(IMaintenanceContractCode3 imcc);
		
		IMaintenanceContractCode4  getMaintenanceContractCode4();
		
		void  setMaintenanceContractCode4(IMaintenanceContractCode4 imcc);
		
		IMaintenanceContractCode5  getMaintenanceContractCode5();
		
		void  setMaintenanceContractCode5(IMaintenanceContractCode5 imcc);
		
		// Short texts one to five form a set of strings separate from texts one to five.
		System.String  getMctShorttext1();
		
		void  setMctShorttext1(System.String str);
		
		System.String  getMctShorttext2();
		
		void  setMctShorttext2(System.String str);
		
		System.String  getMctShorttext3();
		
		void  setMctShorttext3(System.String str);
		
		System.String  getMctShorttext4();
		
		void  setMctShorttext4(System.String str);
		
		System.String  getMctShorttext5();
		
		void  setMctShorttext5(System.String str);
		
		// The ten flags are java.lang.Boolean references, so a flag can be null as well as true or
		// false.
		java.lang.Boolean  getMctBoolean1();
		
		void  setMctBoolean1(java.lang.Boolean b);
		
		// Flag ten is declared right after flag one, not after flag nine.
		java.lang.Boolean  getMctBoolean10();
		
		void  setMctBoolean10(java.lang.Boolean b);
		
		java.lang.Boolean  getMctBoolean2();
		
		void  setMctBoolean2(java.lang.Boolean b);
		
		java.lang.Boolean  getMctBoolean3();
		
		void  setMctBoolean3(java.lang.Boolean b);
		
		java.lang.Boolean  getMctBoolean4();
		
		void  setMctBoolean4(java.lang.Boolean b);
		
		java.lang.Boolean  getMctBoolean5();
		
		void  setMctBoolean5(java.lang.Boolean b);
		
		java.lang.Boolean  getMctBoolean6();
		
		void  setMctBoolean6(java.lang.Boolean b);
		
		java.lang.Boolean  getMctBoolean7();
		
		void  setMctBoolean7(java.lang.Boolean b);
		
		java.lang.Boolean  getMctBoolean8();
		
		void  setMctBoolean8(java.lang.Boolean b);
		
		java.lang.Boolean  getMctBoolean9();
		
		void  setMctBoolean9(java.lang.Boolean b);
		
		// Both durations are java.lang.Double values, and no unit is stated by their type.
		java.lang.Double  getMctDuration1();
		
		void  setMctDuration1(java.lang.Double d);
		
		java.lang.Double  getMctDuration2();
		
		void  setMctDuration2(java.lang.Double d);
		
		IOrganization  getMaintenanceContractOrganization();
		
		void  setMaintenanceContractOrganization(IOrganization io);
		
		IContractStatus  getStatus();
		
		void  setStatus(IContractStatus ics);
		
		// Unlike the numbered text sets, this is a single long text field that is read and written
		// as one string.
		System.String  getMCTText64kB();
		
		void  setMCTText64kB(System.String str);
	}
}
