/*
 * Declares the entry point for incident objects without implementing any of it. Callers open an
 * existing incident by id or create a new one, and read the field entitlement object. To query,
 * they either build a where object and pass it to findIncident, or call one of the per-field
 * searchOn methods, which match by example. Each searchable field has a getLabel method next to
 * its search, so a caller can show a field's caption beside its query input. Every lookup returns
 * an IIncident array rather than a single object.
 */
namespace com.hp.itsm.api.interfaces
{
	using System;


	/// <summary>
	/// Implementers must satisfy all eight base home interfaces as well as the incident-specific
	/// members below, so this type can be passed anywhere any of those homes is expected.
	/// </summary>
	public interface IIncidentHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILifeCycleObjectHome, ILifeCycleServiceDeskHome, IWorkflowHome, IServiceEventHome, ISupportedEventHome
	{
		/// <summary>
		/// A plain C# long argument binds to this overload by exact match; the java.lang.Long
		/// overload below serves callers that already hold a boxed id.
		/// </summary>
		IIncident openIncident(long objectId);

		/// <summary>
		/// The returned IIncidentEntitlement pairs an isModifyAllowed and an isRequired method for
		/// each incident field, so callers can check a field before setting it.
		/// </summary>
		IIncidentEntitlement getIncidentEntitlement();

		/// <summary>
		/// The where object built here is the argument for findIncident(IIncidentWhere), which is
		/// the general query path beside the single-field searchOn methods.
		/// </summary>
		IIncidentWhere createIncidentWhere();

		IIncident openIncident(java.lang.Long objectId);

		/// <summary>
		/// Two ways to obtain a new incident: this one takes no argument, and the next takes a
		/// boxed id.
		/// </summary>
		IIncident openNewIncident();
		IIncident openNewIncident(java.lang.Long objectId);

		/// <summary>
		/// Returns a raw java.util.Hashtable; the signature fixes neither the key nor the value
		/// type, so callers must cast what they read.
		/// </summary>
		java.util.Hashtable getIncidentViews();

		/// <summary>
		/// The three find variants differ only in how matches are chosen (where object, id, or
		/// none), and all return arrays, so even an id lookup yields an array.
		/// </summary>
		IIncident[] findIncident(IIncidentWhere iiw);
		IIncident[] findIncident(java.lang.Long objectId);
		IIncident[] findAllIncident();

		/// <summary>
		/// From here on each field has a getLabel method returning a string and a searchOn method
		/// taking one query-by-example value. The calculated fields in this first group have no
		/// isModifyAllowed or isRequired pair in IIncidentEntitlement.
		/// </summary>
		string getLabelIncCalculatedDatetime1();
		/// <summary>
		/// Date-like values, both calculated and plain, are passed as java.lang.Double rather than
		/// a date type.
		/// </summary>
		IIncident[] searchOnIncCalculatedDatetime1(java.lang.Double iqbe);
		string getLabelIncCalculatedDatetime2();
		IIncident[] searchOnIncCalculatedDatetime2(java.lang.Double iqbe);

		string getLabelIncCalculatedDuration1();
		IIncident[] searchOnIncCalculatedDuration1(java.lang.Double iqbe);
		string getLabelIncCalculatedDuration2();
		IIncident[] searchOnIncCalculatedDuration2(java.lang.Double iqbe);

		string getLabelIncCalculatedNumber1();
		/// <summary>
		/// Numeric fields take a boxed java.lang.Integer, not a C# int.
		/// </summary>
		IIncident[] searchOnIncCalculatedNumber1(java.lang.Integer iqbe);
		string getLabelIncCalculatedNumber2();
		IIncident[] searchOnIncCalculatedNumber2(java.lang.Integer iqbe);

		string getLabelCategory();
		/// <summary>
		/// Reference fields such as category, classification and closure code are searched by
		/// passing an instance of the referenced interface type.
		/// </summary>
		IIncident[] searchOnCategory(com.hp.itsm.api.interfaces.IIncidentCategory iqbe);

		string getLabelClassification();
		IIncident[] searchOnClassification(com.hp.itsm.api.interfaces.IIncidentClassification iqbe);

		string getLabelClosureCode();
		IIncident[] searchOnClosureCode(com.hp.itsm.api.interfaces.IIncidentClosureCode iqbe);

		string getLabelIncidentCI1();
		IIncident[] searchOnIncidentCI1(com.hp.itsm.api.interfaces.IConfigurationItem iqbe);

		string getLabelIncidentDate1();
		/// <summary>
		/// The numbered fields are declared in text-sort order (1, 10, 2 … 9), so a given index has
		/// to be looked up by name; order has no effect in an interface.
		/// </summary>
		IIncident[] searchOnIncidentDate1(java.lang.Double iqbe);
		string getLabelIncidentDate10();
		IIncident[] searchOnIncidentDate10(java.lang.Double iqbe);
		string getLabelIncidentDate2();
		IIncident[] searchOnIncidentDate2(java.lang.Double iqbe);
		string getLabelIncidentDate3();
		IIncident[] searchOnIncidentDate3(java.lang.Double iqbe);
		string getLabelIncidentDate4();
		IIncident[] searchOnIncidentDate4(java.lang.Double iqbe);
		string getLabelIncidentDate5();
		IIncident[] searchOnIncidentDate5(java.lang.Double iqbe);
		string getLabelIncidentDate6();
		IIncident[] searchOnIncidentDate6(java.lang.Double iqbe);
		string getLabelIncidentDate7();
		IIncident[] searchOnIncidentDate7(java.lang.Double iqbe);
		string getLabelIncidentDate8();
		IIncident[] searchOnIncidentDate8(java.lang.Double iqbe);
		string getLabelIncidentDate9();
		IIncident[] searchOnIncidentDate9(java.lang.Double iqbe);

		string getLabelIncidentNumber1();
		IIncident[] searchOnIncidentNumber1(java.lang.Integer iqbe);
		string getLabelIncidentNumber10();
		IIncident[] searchOnIncidentNumber10(java.lang.Integer iqbe);
		string getLabelIncidentNumber2();
		IIncident[] searchOnIncidentNumber2(java.lang.Integer iqbe);
		string getLabelIncidentNumber3();
		IIncident[] searchOnIncidentNumber3(java.lang.Integer iqbe);
		string getLabelIncidentNumber4();
		IIncident[] searchOnIncidentNumber4(java.lang.Integer iqbe);
		string getLabelIncidentNumber5();
		IIncident[] searchOnIncidentNumber5(java.lang.Integer iqbe);
		string getLabelIncidentNumber6();
		IIncident[] searchOnIncidentNumber6(java.lang.Integer iqbe);
		string getLabelIncidentNumber7();
		IIncident[] searchOnIncidentNumber7(java.lang.Integer iqbe);
		string getLabelIncidentNumber8();
		IIncident[] searchOnIncidentNumber8(java.lang.Integer iqbe);
		string getLabelIncidentNumber9();
		IIncident[] searchOnIncidentNumber9(java.lang.Integer iqbe);

		string getLabelIncidentOrg1();
		/// <summary>
		/// Organization, person and workgroup fields are likewise searched by passing the
		/// referenced object.
		/// </summary>
		IIncident[] searchOnIncidentOrg1(IOrganization iqbe);

		string getLabelIncPerson1();
		IIncident[] searchOnIncPerson1(com.hp.itsm.api.interfaces.IPerson iqbe);

		string getLabelIncShorttext1();
		/// <summary>
		/// Short-text, text, 4k and 64kB fields are all searched with a plain C# string.
		/// </summary>
		IIncident[] searchOnIncShorttext1(string iqbe);
		string getLabelIncShorttext10();
		IIncident[] searchOnIncShorttext10(string iqbe);
		string getLabelIncShorttext2();
		IIncident[] searchOnIncShorttext2(string iqbe);
		string getLabelIncShorttext3();
		IIncident[] searchOnIncShorttext3(string iqbe);
		string getLabelIncShorttext4();
		IIncident[] searchOnIncShorttext4(string iqbe);
		string getLabelIncShorttext5();
		IIncident[] searchOnIncShorttext5(string iqbe);
		string getLabelIncShorttext6();
		IIncident[] searchOnIncShorttext6(string iqbe);
		string getLabelIncShorttext7();
		IIncident[] searchOnIncShorttext7(string iqbe);
		string getLabelIncShorttext8();
		IIncident[] searchOnIncShorttext8(string iqbe);
		string getLabelIncShorttext9();
		IIncident[] searchOnIncShorttext9(string iqbe);

		string getLabelIncidentText1();
		IIncident[] searchOnIncidentText1(string iqbe);
		string getLabelIncidentText10();
		IIncident[] searchOnIncidentText10(string iqbe);
		string getLabelIncidentText11();
		IIncident[] searchOnIncidentText11(string iqbe);
		string getLabelIncidentText12();
		IIncident[] searchOnIncidentText12(string iqbe);
		string getLabelIncidentText13();
		IIncident[] searchOnIncidentText13(string iqbe);
		string getLabelIncidentText14();
		IIncident[] searchOnIncidentText14(string iqbe);
		string getLabelIncidentText15();
		IIncident[] searchOnIncidentText15(string iqbe);
		string getLabelIncidentText16();
		IIncident[] searchOnIncidentText16(string iqbe);
		string getLabelIncidentText17();
		IIncident[] searchOnIncidentText17(string iqbe);
		string getLabelIncidentText18();
		IIncident[] searchOnIncidentText18(string iqbe);
		string getLabelIncidentText19();
		IIncident[] searchOnIncidentText19(string iqbe);
		string getLabelIncidentText2();
		IIncident[] searchOnIncidentText2(string iqbe);
		string getLabelIncidentText20();
		IIncident[] searchOnIncidentText20(string iqbe);
		string getLabelIncidentText21();
		IIncident[] searchOnIncidentText21(string iqbe);
		string getLabelIncidentText22();
		IIncident[] searchOnIncidentText22(string iqbe);
		string getLabelIncidentText23();
		IIncident[] searchOnIncidentText23(string iqbe);
		string getLabelIncidentText24();
		IIncident[] searchOnIncidentText24(string iqbe);
		string getLabelIncidentText25();
		IIncident[] searchOnIncidentText25(string iqbe);
		string getLabelIncidentText3();
		IIncident[] searchOnIncidentText3(string iqbe);
		string getLabelIncidentText4();
		IIncident[] searchOnIncidentText4(string iqbe);
		string getLabelIncidentText5();
		IIncident[] searchOnIncidentText5(string iqbe);
		string getLabelIncidentText6();
		IIncident[] searchOnIncidentText6(string iqbe);
		string getLabelIncidentText7();
		IIncident[] searchOnIncidentText7(string iqbe);
		string getLabelIncidentText8();
		IIncident[] searchOnIncidentText8(string iqbe);
		string getLabelIncidentText9();
		IIncident[] searchOnIncidentText9(string iqbe);
		string getLabelIncidentWorkgroup1();
		/// <summary>
		/// The single workgroup field sits at the end of the text block but takes an IWorkgroup,
		/// not a string.
		/// </summary>
		IIncident[] searchOnIncidentWorkgroup1(IWorkgroup iqbe);

		string getLabelInc4k1();
		IIncident[] searchOnInc4k1(string iqbe);
		string getLabelInc4k2();
		IIncident[] searchOnInc4k2(string iqbe);
		string getLabelInc4k3();
		IIncident[] searchOnInc4k3(string iqbe);
		string getLabelInc4k4();
		IIncident[] searchOnInc4k4(string iqbe);
		string getLabelInc4k5();
		IIncident[] searchOnInc4k5(string iqbe);

		string getLabelIncBoolean1();
		/// <summary>
		/// Boolean fields take a boxed java.lang.Boolean, so a C# bool must be wrapped first.
		/// </summary>
		IIncident[] searchOnIncBoolean1(java.lang.Boolean iqbe);
		string getLabelIncBoolean10();
		IIncident[] searchOnIncBoolean10(java.lang.Boolean iqbe);
		string getLabelIncBoolean11();
		IIncident[] searchOnIncBoolean11(java.lang.Boolean iqbe);
		string getLabelIncBoolean12();
		IIncident[] searchOnIncBoolean12(java.lang.Boolean iqbe);
		string getLabelIncBoolean13();
		IIncident[] searchOnIncBoolean13(java.lang.Boolean iqbe);
		string getLabelIncBoolean14();
		IIncident[] searchOnIncBoolean14(java.lang.Boolean iqbe);
		string getLabelIncBoolean15();
		IIncident[] searchOnIncBoolean15(java.lang.Boolean iqbe);
		string getLabelIncBoolean2();
		IIncident[] searchOnIncBoolean2(java.lang.Boolean iqbe);
		string getLabelIncBoolean3();
		IIncident[] searchOnIncBoolean3(java.lang.Boolean iqbe);
		string getLabelIncBoolean4();
		IIncident[] searchOnIncBoolean4(java.lang.Boolean iqbe);
		string getLabelIncBoolean5();
		IIncident[] searchOnIncBoolean5(java.lang.Boolean iqbe);
		string getLabelIncBoolean6();
		IIncident[] searchOnIncBoolean6(java.lang.Boolean iqbe);
		string getLabelIncBoolean7();
		IIncident[] searchOnIncBoolean7(java.lang.Boolean iqbe);
		string getLabelIncBoolean8();
		IIncident[] searchOnIncBoolean8(java.lang.Boolean iqbe);
		string getLabelIncBoolean9();
		IIncident[] searchOnIncBoolean9(java.lang.Boolean iqbe);

		string getLabelIncDuration1();
		/// <summary>
		/// Duration fields share the java.lang.Double parameter type used for dates.
		/// </summary>
		IIncident[] searchOnIncDuration1(java.lang.Double iqbe);
		string getLabelIncDuration2();
		IIncident[] searchOnIncDuration2(java.lang.Double iqbe);
		string getLabelIncidentCode1();
		/// <summary>
		/// Each numbered code field has its own parameter type, IIncidentCode1 through
		/// IIncidentCode10, matching its number, instead of one shared code type.
		/// </summary>
		IIncident[] searchOnIncidentCode1(IIncidentCode1 iqbe);
		string getLabelIncidentCode10();
		IIncident[] searchOnIncidentCode10(IIncidentCode10 iqbe);
		string getLabelIncidentCode2();
		IIncident[] searchOnIncidentCode2(IIncidentCode2 iqbe);
		string getLabelIncidentCode3();
		IIncident[] searchOnIncidentCode3(IIncidentCode3 iqbe);
		string getLabelIncidentCode4();
		IIncident[] searchOnIncidentCode4(IIncidentCode4 iqbe);
		string getLabelIncidentCode5();
		IIncident[] searchOnIncidentCode5(IIncidentCode5 iqbe);
		string getLabelIncidentCode6();
		IIncident[] searchOnIncidentCode6(IIncidentCode6 iqbe);
		string getLabelIncidentCode7();
		IIncident[] searchOnIncidentCode7(IIncidentCode7 iqbe);
		string getLabelIncidentCode8();
		IIncident[] searchOnIncidentCode8(IIncidentCode8 iqbe);
		string getLabelIncidentCode9();
		IIncident[] searchOnIncidentCode9(IIncidentCode9 iqbe);

		string getLabelSeverity();
		/// <summary>
		/// Severity and status are searched by passing an ISeverity or IStatusIncident value
		/// respectively.
		/// </summary>
		IIncident[] searchOnSeverity(ISeverity iqbe);

		string getLabelSolution();
		/// <summary>
		/// Solution, like workaround below, is matched with a plain string.
		/// </summary>
		IIncident[] searchOnSolution(string iqbe);

		string getLabelStatus();
		IIncident[] searchOnStatus(IStatusIncident iqbe);

		string getLabelIncidentText64kB();
		/// <summary>
		/// The 64kB text field is searched with a string, the same parameter type as the shorter
		/// text fields.
		/// </summary>
		IIncident[] searchOnIncidentText64kB(string iqbe);

		string getLabelWorkaround();
		IIncident[] searchOnWorkaround(string iqbe);
	}
}
