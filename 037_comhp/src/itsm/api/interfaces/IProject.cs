/*
 * Declares the getters and setters of a project entity on top of six inherited interfaces. Most
 * attributes are a get/set pair over one value. The calculated values have getters only, and the
 * Change and HistoryLines collections have an array getter plus an add method for one element.
 * Dates, durations and numbers use java.lang Double and Integer, and flags use java.lang Boolean,
 * all reference types.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// Implements gives IWorkflow by its Java name, which is also the last C# base interface in the
	/// list below.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IWorkflow" })]
	public interface IProject : IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IWorkflow
	{
		// The six PrjCalculated values have no setter in this interface, so through it they can
		// only be read.
		Double getPrjCalculatedDatetime1();

		Double getPrjCalculatedDatetime2();

		Double getPrjCalculatedDuration1();

		Double getPrjCalculatedDuration2();

		Integer getPrjCalculatedNumber1();

		Integer getPrjCalculatedNumber2();

		IProjectCategory getCategory();

		void setCategory(IProjectCategory ipc);

		// getChange returns an array while addChange takes one IChange; no remove method is
		// declared here, so this interface can grow the list but not shrink it.
		IChange[] getChange();

		void addChange(IChange ic);

		// History lines follow the same array-get, single-add shape with the project-specific
		// IHistoryLineProject type.
		IHistoryLineProject[] getHistoryLines();

		void addHistoryLine(IHistoryLineProject ihlp);

		IPerson getOrganizationManager();

		void setOrganizationManager(IPerson ip);

		IPerson getProjectPerson1();

		void setProjectPerson1(IPerson ip);

		IConfigurationItem getProjetcCI1();

		void setProjetcCI1(IConfigurationItem ici);

		// Each PrjCode slot has its own interface type, so a code from one slot does not
		// type-check for another slot's setter.
		IPrjCode1 getPrjCode1();

		void setPrjCode1(IPrjCode1 ipc);

		IPrjCode2 getPrjCode2();

		void setPrjCode2(IPrjCode2 ipc);

		IPrjCode3 getPrjCode3();

		void setPrjCode3(IPrjCode3 ipc);

		IPrjCode4 getPrjCode4();

		void setPrjCode4(IPrjCode4 ipc);

		IPrjCode5 getPrjCode5();

		void setPrjCode5(IPrjCode5 ipc);

		// PrjDate values are typed Double, the same as the durations, and the signature fixes no
		// unit for them.
		Double getPrjDate1();

		void setPrjDate1(Double d);

		Double getPrjDate2();

		void setPrjDate2(Double d);

		Double getPrjDate3();

		void setPrjDate3(Double d);

		Double getPrjDate4();

		void setPrjDate4(Double d);

		Double getPrjDate5();

		void setPrjDate5(Double d);

		Integer getPrjNumber1();

		void setPrjNumber1(Integer i);

		Integer getPrjNumber2();

		void setPrjNumber2(Integer i);

		Integer getPrjNumber3();

		void setPrjNumber3(Integer i);

		Integer getPrjNumber4();

		void setPrjNumber4(Integer i);

		Integer getPrjNumber5();

		void setPrjNumber5(Integer i);

		IOrganization getProjectOrganization1();

		void setProjectOrganization1(IOrganization io);

		string getPrjShorttext1();

		void setPrjShorttext1(string str);

		string getPrjShorttext2();

		void setPrjShorttext2(string str);

		string getPrjShorttext3();

		void setPrjShorttext3(string str);

		string getPrjShorttext4();

		void setPrjShorttext4(string str);

		string getPrjShorttext5();

		void setPrjShorttext5(string str);

		string getPrjText1();

		void setPrjText1(string str);

		string getPrjText2();

		void setPrjText2(string str);

		string getPrjText3();

		void setPrjText3(string str);

		string getPrjText4();

		void setPrjText4(string str);

		string getPrjText5();

		void setPrjText5(string str);

		IWorkgroup getProjectWorkgroup1();

		void setProjectWorkgroup1(IWorkgroup iw);

		string getPrj4k1();

		void setPrj4k1(string str);

		string getPrj4k2();

		void setPrj4k2(string str);

		string getPrj4k3();

		void setPrj4k3(string str);

		string getPrj4k4();

		void setPrj4k4(string str);

		string getPrj4k5();

		void setPrj4k5(string str);

		Boolean getPrjBoolean1();

		void setPrjBoolean1(Boolean b);

		Boolean getPrjBoolean10();

		void setPrjBoolean10(Boolean b);

		Boolean getPrjBoolean11();

		void setPrjBoolean11(Boolean b);

		Boolean getPrjBoolean12();

		void setPrjBoolean12(Boolean b);

		Boolean getPrjBoolean13();

		void setPrjBoolean13(Boolean b);

		Boolean getPrjBoolean14();

		void setPrjBoolean14(Boolean b);

		Boolean getPrjBoolean15();

		void setPrjBoolean15(Boolean b);

		Boolean getPrjBoolean2();

		void setPrjBoolean2(Boolean b);

		Boolean getPrjBoolean3();

		void setPrjBoolean3(Boolean b);

		Boolean getPrjBoolean4();

		void setPrjBoolean4(Boolean b);

		Boolean getPrjBoolean5();

		void setPrjBoolean5(Boolean b);

		Boolean getPrjBoolean6();

		void setPrjBoolean6(Boolean b);

		Boolean getPrjBoolean7();

		void setPrjBoolean7(Boolean b);

		Boolean getPrjBoolean8();

		void setPrjBoolean8(Boolean b);

		Boolean getPrjBoolean9();

		void setPrjBoolean9(Boolean b);

		Double getPrjDuration1();

		void setPrjDuration1(Double d);

		Double getPrjDuration2();

		void setPrjDuration2(Double d);

		// Status uses IProjectStatus, a different type from the IProjectCategory used by
		// getCategory and setCategory.
		IProjectStatus getStatus();

		void setStatus(IProjectStatus ips);

		string getProjectText64kB();

		void setProjectText64kB(string str);
	}
}
