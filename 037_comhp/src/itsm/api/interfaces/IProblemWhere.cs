/*
 * Declares the problem-specific criterion methods of a where object, on top of seven inherited
 * where interfaces. Every method returns void and takes one argument, so criteria go in one call
 * at a time and nothing comes back to the caller. Most attributes get a single-value method and an
 * array method with the Range suffix. String attributes also get an addContainCriteriumOn method
 * taking one string. Dates, durations and numbers use the java.lang boxed types, so callers pass
 * Double or Integer objects.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.types;
using ikvm.runtime;
using IKVM.Attributes;
using java.lang;

namespace com.hp.itsm.api.interfaces
{
	/// <summary>
	/// SourceFile and Implements are IKVM attributes carrying Java-side metadata; Implements names
	/// IServiceEventWhere by its Java name, the same interface that closes the C# base list below.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceEventWhere" })]
	public interface IProblemWhere : IApiWhere, IObjectWhere, ITopEntityWhere, ILifeCycleObjectWhere, ILifeCycleServiceDeskWhere, IWorkflowWhere, IServiceEventWhere
	{
		// Calculated datetime and duration criteria take java.lang.Double, a reference type rather
		// than the C# double, so null compiles as an argument.
		void addCriteriumOnProCalculatedDatetime1(Double d);

		// The Range form takes an array of the same element type as the one-value method above it;
		// the signature itself fixes no array length or order.
		void addCriteriumOnProCalculatedDatetime1Range(Double[] darr);

		void addCriteriumOnProCalculatedDatetime2(Double d);

		void addCriteriumOnProCalculatedDatetime2Range(Double[] darr);

		void addCriteriumOnProCalculatedDuration1(Double d);

		void addCriteriumOnProCalculatedDuration1Range(Double[] darr);

		void addCriteriumOnProCalculatedDuration2(Double d);

		void addCriteriumOnProCalculatedDuration2Range(Double[] darr);

		// Calculated number criteria take java.lang.Integer, the boxed counterpart of int, so
		// callers wrap an int before passing it.
		void addCriteriumOnProCalculatedNumber1(Integer i);

		void addCriteriumOnProCalculatedNumber1Range(Integer[] iarr);

		void addCriteriumOnProCalculatedNumber2(Integer i);

		void addCriteriumOnProCalculatedNumber2Range(Integer[] iarr);

		// Category, classification and closure code each take their own entity interface and,
		// unlike most criteria here, have no Range array form.
		void addCriteriumOnCategory(IProblemCategory ipc);

		void addCriteriumOnClassification(IClassProblem icp);

		void addCriteriumOnClosureCode(IProblemClosureCode ipcc);

		// Known-error and ProBoolean criteria take java.lang.Boolean objects, a reference type
		// distinct from C# bool, and their Range forms take arrays of them.
		void addCriteriumOnPrKnownError(Boolean b);

		void addCriteriumOnPrKnownErrorRange(Boolean[] barr);

		// Among the configuration-item, organization, person, workgroup and service criteria, only
		// ProblemCI1 has a Range form; the others accept a single entity.
		void addCriteriumOnProblemCI1(IConfigurationItem ici);

		void addCriteriumOnProblemCI1Range(IConfigurationItem[] iciarr);

		void addCriteriumOnProblemDate1(Double d);

		void addCriteriumOnProblemDate1Range(Double[] darr);

		void addCriteriumOnProblemDate2(Double d);

		void addCriteriumOnProblemDate2Range(Double[] darr);

		void addCriteriumOnProblemDate3(Double d);

		void addCriteriumOnProblemDate3Range(Double[] darr);

		void addCriteriumOnProblemDate4(Double d);

		void addCriteriumOnProblemDate4Range(Double[] darr);

		void addCriteriumOnProblemDate5(Double d);

		void addCriteriumOnProblemDate5Range(Double[] darr);

		void addCriteriumOnProblemNumber1(Integer i);

		void addCriteriumOnProblemNumber1Range(Integer[] iarr);

		void addCriteriumOnProblemNumber2(Integer i);

		void addCriteriumOnProblemNumber2Range(Integer[] iarr);

		void addCriteriumOnProblemNumber3(Integer i);

		void addCriteriumOnProblemNumber3Range(Integer[] iarr);

		void addCriteriumOnProblemNumber4(Integer i);

		void addCriteriumOnProblemNumber4Range(Integer[] iarr);

		void addCriteriumOnProblemNumber5(Integer i);

		void addCriteriumOnProblemNumber5Range(Integer[] iarr);

		void addCriteriumOnProblemOrganization1(IOrganization io);

		void addCriteriumOnProPerson1(IPerson ip);

		// String attributes come in threes: an exact-value method, a Range method taking a string
		// array, and an addContainCriteriumOn method taking one string.
		void addCriteriumOnProShorttext1(string str);

		void addCriteriumOnProShorttext1Range(string[] strarr);

		// Contain variants exist only for string attributes in this interface; no Double, Integer,
		// Boolean or entity criterion has one.
		void addContainCriteriumOnProShorttext1(string str);

		void addCriteriumOnProShorttext2(string str);

		void addCriteriumOnProShorttext2Range(string[] strarr);

		void addContainCriteriumOnProShorttext2(string str);

		void addCriteriumOnProShorttext3(string str);

		void addCriteriumOnProShorttext3Range(string[] strarr);

		void addContainCriteriumOnProShorttext3(string str);

		void addCriteriumOnProShorttext4(string str);

		void addCriteriumOnProShorttext4Range(string[] strarr);

		void addContainCriteriumOnProShorttext4(string str);

		void addCriteriumOnProShorttext5(string str);

		void addCriteriumOnProShorttext5Range(string[] strarr);

		void addContainCriteriumOnProShorttext5(string str);

		void addCriteriumOnProblemText1(string str);

		void addCriteriumOnProblemText1Range(string[] strarr);

		void addContainCriteriumOnProblemText1(string str);

		void addCriteriumOnProblemText2(string str);

		void addCriteriumOnProblemText2Range(string[] strarr);

		void addContainCriteriumOnProblemText2(string str);

		void addCriteriumOnProblemText3(string str);

		void addCriteriumOnProblemText3Range(string[] strarr);

		void addContainCriteriumOnProblemText3(string str);

		void addCriteriumOnProblemText4(string str);

		void addCriteriumOnProblemText4Range(string[] strarr);

		void addContainCriteriumOnProblemText4(string str);

		void addCriteriumOnProblemText5(string str);

		void addCriteriumOnProblemText5Range(string[] strarr);

		void addContainCriteriumOnProblemText5(string str);

		void addCriteriumOnProblemWorkgroup1(IWorkgroup iw);

		// Pro4k1 to Pro4k5 take plain strings with the same exact, Range and Contain forms.
		void addCriteriumOnPro4k1(string str);

		void addCriteriumOnPro4k1Range(string[] strarr);

		void addContainCriteriumOnPro4k1(string str);

		void addCriteriumOnPro4k2(string str);

		void addCriteriumOnPro4k2Range(string[] strarr);

		void addContainCriteriumOnPro4k2(string str);

		void addCriteriumOnPro4k3(string str);

		void addCriteriumOnPro4k3Range(string[] strarr);

		void addContainCriteriumOnPro4k3(string str);

		void addCriteriumOnPro4k4(string str);

		void addCriteriumOnPro4k4Range(string[] strarr);

		void addContainCriteriumOnPro4k4(string str);

		void addCriteriumOnPro4k5(string str);

		void addCriteriumOnPro4k5Range(string[] strarr);

		void addContainCriteriumOnPro4k5(string str);

		// ProblemCode criteria are declared in text order, so Code16 to Code20 sit between Code1
		// and Code2; each code has its own interface type, so a value for one code fails to
		// compile against another code's method.
		void addCriteriumOnProblemCode1(IProblemCode1 ipc);

		void addCriteriumOnProblemCode1Range(IProblemCode1[] ipcarr);

		void addCriteriumOnProblemCode16(IProblemCode16 ipc);

		void addCriteriumOnProblemCode16Range(IProblemCode16[] ipcarr);

		void addCriteriumOnProblemCode17(IProblemCode17 ipc);

		void addCriteriumOnProblemCode17Range(IProblemCode17[] ipcarr);

		void addCriteriumOnProblemCode18(IProblemCode18 ipc);

		void addCriteriumOnProblemCode18Range(IProblemCode18[] ipcarr);

		void addCriteriumOnProblemCode19(IProblemCode19 ipc);

		void addCriteriumOnProblemCode19Range(IProblemCode19[] ipcarr);

		void addCriteriumOnProblemCode2(IProblemCode2 ipc);

		void addCriteriumOnProblemCode2Range(IProblemCode2[] ipcarr);

		void addCriteriumOnProblemCode20(IProblemCode20 ipc);

		void addCriteriumOnProblemCode20Range(IProblemCode20[] ipcarr);

		void addCriteriumOnProblemCode3(IProblemCode3 ipc);

		void addCriteriumOnProblemCode3Range(IProblemCode3[] ipcarr);

		void addCriteriumOnProblemCode4(IProblemCode4 ipc);

		void addCriteriumOnProblemCode4Range(IProblemCode4[] ipcarr);

		void addCriteriumOnProblemCode5(IProblemCode5 ipc);

		void addCriteriumOnProblemCode5Range(IProblemCode5[] ipcarr);

		// ProBoolean1 to ProBoolean15 are likewise in text order, 1 then 10 to 15 then 2 to 9,
		// each with a Range form.
		void addCriteriumOnProBoolean1(Boolean b);

		void addCriteriumOnProBoolean1Range(Boolean[] barr);

		void addCriteriumOnProBoolean10(Boolean b);

		void addCriteriumOnProBoolean10Range(Boolean[] barr);

		void addCriteriumOnProBoolean11(Boolean b);

		void addCriteriumOnProBoolean11Range(Boolean[] barr);

		void addCriteriumOnProBoolean12(Boolean b);

		void addCriteriumOnProBoolean12Range(Boolean[] barr);

		void addCriteriumOnProBoolean13(Boolean b);

		void addCriteriumOnProBoolean13Range(Boolean[] barr);

		void addCriteriumOnProBoolean14(Boolean b);

		void addCriteriumOnProBoolean14Range(Boolean[] barr);

		void addCriteriumOnProBoolean15(Boolean b);

		void addCriteriumOnProBoolean15Range(Boolean[] barr);

		void addCriteriumOnProBoolean2(Boolean b);

		void addCriteriumOnProBoolean2Range(Boolean[] barr);

		void addCriteriumOnProBoolean3(Boolean b);

		void addCriteriumOnProBoolean3Range(Boolean[] barr);

		void addCriteriumOnProBoolean4(Boolean b);

		void addCriteriumOnProBoolean4Range(Boolean[] barr);

		void addCriteriumOnProBoolean5(Boolean b);

		void addCriteriumOnProBoolean5Range(Boolean[] barr);

		void addCriteriumOnProBoolean6(Boolean b);

		void addCriteriumOnProBoolean6Range(Boolean[] barr);

		void addCriteriumOnProBoolean7(Boolean b);

		void addCriteriumOnProBoolean7Range(Boolean[] barr);

		void addCriteriumOnProBoolean8(Boolean b);

		void addCriteriumOnProBoolean8Range(Boolean[] barr);

		void addCriteriumOnProBoolean9(Boolean b);

		void addCriteriumOnProBoolean9Range(Boolean[] barr);

		void addCriteriumOnProDuration1(Double d);

		void addCriteriumOnProDuration1Range(Double[] darr);

		void addCriteriumOnProDuration2(Double d);

		void addCriteriumOnProDuration2Range(Double[] darr);

		// The parameter is named @is because is is a C# keyword; the @ prefix only escapes the
		// name and changes nothing else.
		void addCriteriumOnProblemService1(IService @is);

		void addCriteriumOnSolution(string str);

		void addCriteriumOnSolutionRange(string[] strarr);

		void addContainCriteriumOnSolution(string str);

		// Status takes IStatusProblem and, unlike category and classification, also has a Range
		// form taking an array of statuses.
		void addCriteriumOnStatus(IStatusProblem isp);

		void addCriteriumOnStatusRange(IStatusProblem[] isparr);

		// ProblemText64kB, like Solution above and Workaround below, uses the exact, Range and
		// Contain string trio.
		void addCriteriumOnProblemText64kB(string str);

		void addCriteriumOnProblemText64kBRange(string[] strarr);

		void addContainCriteriumOnProblemText64kB(string str);

		void addCriteriumOnWorkaround(string str);

		void addCriteriumOnWorkaroundRange(string[] strarr);

		void addContainCriteriumOnWorkaround(string str);
	}
}
