/*
 * Collects filter criteria for a project query. An instance comes from
 * IProjectHome.createProjectWhere, receives addCriteriumOn calls, and is then passed to
 * IProjectHome.findProject. Every attribute has a single-value addCriteriumOnX. Most also have an
 * addCriteriumOnXRange that takes an array of the same type, and string attributes additionally
 * have addContainCriteriumOnX. All methods return void, so a filter is built by calling them on
 * the same instance before it is handed to findProject.
 */
using System;
using com.hp.itsm.api.interfaces;

namespace com.hp.itsm.api.interfaces
{
	using com.hp.ifc.types;

	// Interface: IProjectWhere
	public interface IProjectWhere : IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IWorkflowWhere
	{
		/// <summary>
		/// Calculated date-time and duration criteria take java.lang.Double, and each Range form
		/// takes a java.lang.Double array.
		/// </summary>
		void addCriteriumOnPrjCalculatedDatetime1(java.lang.Double d);
		void addCriteriumOnPrjCalculatedDatetime1Range(java.lang.Double[] darr);
		void addCriteriumOnPrjCalculatedDatetime2(java.lang.Double d);
		void addCriteriumOnPrjCalculatedDatetime2Range(java.lang.Double[] darr);
		void addCriteriumOnPrjCalculatedDuration1(java.lang.Double d);
		void addCriteriumOnPrjCalculatedDuration1Range(java.lang.Double[] darr);
		void addCriteriumOnPrjCalculatedDuration2(java.lang.Double d);
		void addCriteriumOnPrjCalculatedDuration2Range(java.lang.Double[] darr);
		/// <summary>
		/// Calculated number criteria use java.lang.Integer, with the Range form taking
		/// java.lang.Integer[].
		/// </summary>
		void addCriteriumOnPrjCalculatedNumber1(java.lang.Integer i);
		void addCriteriumOnPrjCalculatedNumber1Range(java.lang.Integer[] iarr);
		void addCriteriumOnPrjCalculatedNumber2(java.lang.Integer i);
		void addCriteriumOnPrjCalculatedNumber2Range(java.lang.Integer[] iarr);
		/// <summary>
		/// Category, organization manager, project person, project organization and project
		/// workgroup have only a single-value criterion and no Range form; each takes the related
		/// entity object.
		/// </summary>
		void addCriteriumOnCategory(IProjectCategory projectCategory);
		void addCriteriumOnOrganizationManager(IPerson manager);
		void addCriteriumOnProjectPerson1(IPerson person);
		/// <summary>
		/// ProjetcCI1 takes a configuration item and, unlike category or person, also has a Range
		/// form over IConfigurationItem[].
		/// </summary>
		void addCriteriumOnProjetcCI1(IConfigurationItem ci);
		void addCriteriumOnProjetcCI1Range(IConfigurationItem[] ciarr);
		/// <summary>
		/// Each code criterion is typed to its own IPrjCodeN, and its Range form takes an array of
		/// that same type, so codes from different attributes cannot be mixed in one call.
		/// </summary>
		void addCriteriumOnPrjCode1(IPrjCode1 prjCode1);
		void addCriteriumOnPrjCode1Range(IPrjCode1[] prjCode1arr);
		void addCriteriumOnPrjCode2(IPrjCode2 prjCode2);
		void addCriteriumOnPrjCode2Range(IPrjCode2[] prjCode2arr);
		void addCriteriumOnPrjCode3(IPrjCode3 prjCode3);
		void addCriteriumOnPrjCode3Range(IPrjCode3[] prjCode3arr);
		void addCriteriumOnPrjCode4(IPrjCode4 prjCode4);
		void addCriteriumOnPrjCode4Range(IPrjCode4[] prjCode4arr);
		void addCriteriumOnPrjCode5(IPrjCode5 prjCode5);
		void addCriteriumOnPrjCode5Range(IPrjCode5[] prjCode5arr);
		/// <summary>
		/// Date criteria use java.lang.Double, like the date-time and duration criteria, so the
		/// compiler cannot tell a date value from a duration.
		/// </summary>
		void addCriteriumOnPrjDate1(java.lang.Double d);
		void addCriteriumOnPrjDate1Range(java.lang.Double[] darr);
		void addCriteriumOnPrjDate2(java.lang.Double d);
		void addCriteriumOnPrjDate2Range(java.lang.Double[] darr);
		void addCriteriumOnPrjDate3(java.lang.Double d);
		void addCriteriumOnPrjDate3Range(java.lang.Double[] darr);
		void addCriteriumOnPrjDate4(java.lang.Double d);
		void addCriteriumOnPrjDate4Range(java.lang.Double[] darr);
		void addCriteriumOnPrjDate5(java.lang.Double d);
		void addCriteriumOnPrjDate5Range(java.lang.Double[] darr);
		/// <summary>
		/// Number criteria use java.lang.Integer, and each Range form takes java.lang.Integer[].
		/// </summary>
		void addCriteriumOnPrjNumber1(java.lang.Integer i);
		void addCriteriumOnPrjNumber1Range(java.lang.Integer[] iarr);
		void addCriteriumOnPrjNumber2(java.lang.Integer i);
		void addCriteriumOnPrjNumber2Range(java.lang.Integer[] iarr);
		void addCriteriumOnPrjNumber3(java.lang.Integer i);
		void addCriteriumOnPrjNumber3Range(java.lang.Integer[] iarr);
		void addCriteriumOnPrjNumber4(java.lang.Integer i);
		void addCriteriumOnPrjNumber4Range(java.lang.Integer[] iarr);
		void addCriteriumOnPrjNumber5(java.lang.Integer i);
		void addCriteriumOnPrjNumber5Range(java.lang.Integer[] iarr);
		void addCriteriumOnProjectOrganization1(IOrganization organization);
		/// <summary>
		/// Each string attribute gets three methods: a single value, a Range form over string[],
		/// and addContainCriteriumOn. The Contain form is offered only for string attributes.
		/// </summary>
		void addCriteriumOnPrjShorttext1(string str);
		void addCriteriumOnPrjShorttext1Range(string[] strarr);
		void addContainCriteriumOnPrjShorttext1(string str);
		void addCriteriumOnPrjShorttext2(string str);
		void addCriteriumOnPrjShorttext2Range(string[] strarr);
		void addContainCriteriumOnPrjShorttext2(string str);
		void addCriteriumOnPrjShorttext3(string str);
		void addCriteriumOnPrjShorttext3Range(string[] strarr);
		void addContainCriteriumOnPrjShorttext3(string str);
		void addCriteriumOnPrjShorttext4(string str);
		void addCriteriumOnPrjShorttext4Range(string[] strarr);
		void addContainCriteriumOnPrjShorttext4(string str);
		void addCriteriumOnPrjShorttext5(string str);
		void addCriteriumOnPrjShorttext5Range(string[] strarr);
		void addContainCriteriumOnPrjShorttext5(string str);
		/// <summary>
		/// Text1 to Text5 follow the same three-method pattern as the short texts.
		/// </summary>
		void addCriteriumOnPrjText1(string str);
		void addCriteriumOnPrjText1Range(string[] strarr);
		void addContainCriteriumOnPrjText1(string str);
		void addCriteriumOnPrjText2(string str);
		void addCriteriumOnPrjText2Range(string[] strarr);
		void addContainCriteriumOnPrjText2(string str);
		void addCriteriumOnPrjText3(string str);
		void addCriteriumOnPrjText3Range(string[] strarr);
		void addContainCriteriumOnPrjText3(string str);
		void addCriteriumOnPrjText4(string str);
		void addCriteriumOnPrjText4Range(string[] strarr);
		void addContainCriteriumOnPrjText4(string str);
		void addCriteriumOnPrjText5(string str);
		void addCriteriumOnPrjText5Range(string[] strarr);
		void addContainCriteriumOnPrjText5(string str);
		void addCriteriumOnProjectWorkgroup1(IWorkgroup iw);
		/// <summary>
		/// The 4k text attributes use the same single, Range and Contain trio as the other string
		/// attributes.
		/// </summary>
		void addCriteriumOnPrj4k1(string str);
		void addCriteriumOnPrj4k1Range(string[] strarr);
		void addContainCriteriumOnPrj4k1(string str);
		void addCriteriumOnPrj4k2(string str);
		void addCriteriumOnPrj4k2Range(string[] strarr);
		void addContainCriteriumOnPrj4k2(string str);
		void addCriteriumOnPrj4k3(string str);
		void addCriteriumOnPrj4k3Range(string[] strarr);
		void addContainCriteriumOnPrj4k3(string str);
		void addCriteriumOnPrj4k4(string str);
		void addCriteriumOnPrj4k4Range(string[] strarr);
		void addContainCriteriumOnPrj4k4(string str);
		void addCriteriumOnPrj4k5(string str);
		void addCriteriumOnPrj4k5Range(string[] strarr);
		void addContainCriteriumOnPrj4k5(string str);
		/// <summary>
		/// Boolean criteria take java.lang.Boolean and have Range forms over java.lang.Boolean[].
		/// They are declared in text order (1, 10 to 15, then 2 to 9), matching IProjectHome.
		/// </summary>
		void addCriteriumOnPrjBoolean1(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean1Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean10(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean10Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean11(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean11Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean12(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean12Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean13(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean13Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean14(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean14Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean15(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean15Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean2(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean2Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean3(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean3Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean4(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean4Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean5(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean5Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean6(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean6Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean7(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean7Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean8(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean8Range(java.lang.Boolean[] barr);
		void addCriteriumOnPrjBoolean9(java.lang.Boolean b);
		void addCriteriumOnPrjBoolean9Range(java.lang.Boolean[] barr);
		/// <summary>
		/// Duration criteria share the java.lang.Double type with the date criteria.
		/// </summary>
		void addCriteriumOnPrjDuration1(java.lang.Double d);
		void addCriteriumOnPrjDuration1Range(java.lang.Double[] darr);
		void addCriteriumOnPrjDuration2(java.lang.Double d);
		void addCriteriumOnPrjDuration2Range(java.lang.Double[] darr);
		/// <summary>
		/// Status takes an IProjectStatus and, unlike category, also has a Range form over
		/// IProjectStatus[].
		/// </summary>
		void addCriteriumOnStatus(IProjectStatus status);
		void addCriteriumOnStatusRange(IProjectStatus[] statusarr);
		/// <summary>
		/// The 64kB text attribute has the full string trio, including a Contain form.
		/// </summary>
		void addCriteriumOnProjectText64kB(string str);
		void addCriteriumOnProjectText64kBRange(string[] strarr);
		void addContainCriteriumOnProjectText64kB(string str);
	}
}
