/*
 * Turns typed calls into keyed criteria. Each public method pairs the caller's value with one
 * fixed 64-bit key and hands both to addCriterium or addContainCriterium, neither of which this
 * class declares itself. Control takes one step: from the caller, through one method, to one call
 * on this instance. The class declares no fields, so any state lives in the base object. Most keys
 * appear in two or three methods: a single-value form, a Range form taking an array, and, for
 * string keys, an addContain form. Warning CS1591 (missing XML comment on a public member) stays
 * off until the closing restore directive.
 */
#pragma warning disable 1591
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The IKVM Implements attribute records the Java interface name this type implements.
	/// Serializable marks instances for .NET runtime serialization, which goes with the protected
	/// SerializationInfo constructor at the end of the class.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IProblemWhere" })]
	[global::System.Serializable]
	public class ApiProblemWhere : global::com.hp.itsm.api.impl.ApiServiceEventWhere, global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, global::com.hp.itsm.api.interfaces.IWorkflowWhere, global::com.hp.itsm.api.interfaces.IServiceEventWhere, global::com.hp.itsm.api.interfaces.IProblemWhere
	{
		// Every member here carries NoInlining, which stops the JIT from inlining it. Each call
		// therefore keeps its own stack frame, even though most bodies are a single forwarding
		// call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblemWhere() 
		{
		}
		
		// This is the pattern used throughout. A single-value method forwards its argument with a
		// literal key, and the matching Range method uses the same key with an array.
		// java.lang.Double is a reference type, so a caller can pass null. No method in this class
		// checks its argument, so null is forwarded unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedDatetime1(global::java.lang.Double d) 
		{
			// The L suffix makes the key a long. 281484070159179 is far above int.MaxValue
			// (2147483647), so it would not compile as an int literal. The argument's static type,
			// java.lang.Double, decides which addCriterium overload C# binds here at compile time.
			this.addCriterium(281484070159179L, d);
		}
		
		// Uses the same key as addCriteriumOnProCalculatedDatetime1, but with an array, so C#
		// binds the array overload of addCriterium. No length check happens here, so an empty
		// array, or one holding null elements, reaches addCriterium as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedDatetime1Range(global::java.lang.Double[] darr) 
		{
			this.addCriterium(281484070159179L, darr);
		}
		
		// The calculated keys step by 3: Datetime1 …179, Datetime2 …182, Number1 …185, Number2
		// …188, Duration1 …191, Duration2 …194, all on the prefix 2814840701591. Each is still a
		// separate literal, so copy it verbatim rather than derive it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedDatetime2(global::java.lang.Double d) 
		{
			this.addCriterium(281484070159182L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedDatetime2Range(global::java.lang.Double[] darr) 
		{
			this.addCriterium(281484070159182L, darr);
		}
		
		// Calculated durations also take java.lang.Double. The parameter type alone doesn't
		// separate them from calculated datetimes; only the key does, so swapping keys between
		// these methods would still compile.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedDuration1(global::java.lang.Double d) 
		{
			this.addCriterium(281484070159191L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedDuration1Range(global::java.lang.Double[] darr) 
		{
			this.addCriterium(281484070159191L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedDuration2(global::java.lang.Double d) 
		{
			this.addCriterium(281484070159194L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedDuration2Range(global::java.lang.Double[] darr) 
		{
			this.addCriterium(281484070159194L, darr);
		}
		
		// Integer-valued criterion. A java.lang.Integer argument binds a different addCriterium
		// overload from the Double methods above. A java.lang.Double variable can't be passed
		// here, because the parameter type differs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedNumber1(global::java.lang.Integer i) 
		{
			this.addCriterium(281484070159185L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedNumber1Range(global::java.lang.Integer[] iarr) 
		{
			this.addCriterium(281484070159185L, iarr);
		}
		
		// Number2 uses 281484070159188, which falls between the Number1 and Duration1 keys in the
		// step-of-3 sequence. Both the single and the Integer[] form share it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedNumber2(global::java.lang.Integer i) 
		{
			this.addCriterium(281484070159188L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProCalculatedNumber2Range(global::java.lang.Integer[] iarr) 
		{
			this.addCriterium(281484070159188L, iarr);
		}
		
		// Takes a reference object rather than a boxed value. Unlike the scalar criteria, this
		// class offers no array form for key 717488188, so only one category can be passed per
		// call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCategory(global::com.hp.itsm.api.interfaces.IProblemCategory ipc) 
		{
			this.addCriterium(717488188L, ipc);
		}
		
		// Also single-value only. The IClassProblem parameter type keeps callers from passing
		// another code type. Once the call is forwarded, the key 1104216066 is all that marks
		// which criterion it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnClassification(global::com.hp.itsm.api.interfaces.IClassProblem icp) 
		{
			this.addCriterium(1104216066L, icp);
		}
		
		// Key 75247 is much shorter than its neighbours but is still written with L. Every call in
		// this class therefore passes a long key, and this one binds the same overloads as the
		// rest.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnClosureCode(global::com.hp.itsm.api.interfaces.IProblemClosureCode ipcc) 
		{
			this.addCriterium(75247L, ipcc);
		}
		
		// java.lang.Boolean wraps a Java boolean as a reference. Besides true and false, a caller
		// can pass null, which is forwarded like any other value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPrKnownError(global::java.lang.Boolean b) 
		{
			this.addCriterium(1131806721L, b);
		}
		
		// The Boolean[] form uses the same key, 1131806721, as the single-value form above. An
		// array of any length or content is accepted, because nothing here looks at its elements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPrKnownErrorRange(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(1131806721L, barr);
		}
		
		// Configuration-item criterion with both forms. Key 281479126057072 differs from the
		// organization, person and workgroup keys only in its last digits (…070, …074, …076). A
		// typo in one of these literals silently points at a different criterion instead of
		// failing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici) 
		{
			this.addCriterium(281479126057072L, ici);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCI1Range(global::com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr) 
		{
			this.addCriterium(281479126057072L, iciarr);
		}
		
		// Dates are passed as java.lang.Double. The keys for ProblemDate1 to ProblemDate5 run from
		// 1080164419 to 1080164423, one apart, and each date has a single and a Range form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemDate1(global::java.lang.Double d) 
		{
			this.addCriterium(1080164419L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemDate1Range(global::java.lang.Double[] darr) 
		{
			this.addCriterium(1080164419L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemDate2(global::java.lang.Double d) 
		{
			this.addCriterium(1080164420L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemDate2Range(global::java.lang.Double[] darr) 
		{
			this.addCriterium(1080164420L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemDate3(global::java.lang.Double d) 
		{
			this.addCriterium(1080164421L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemDate3Range(global::java.lang.Double[] darr) 
		{
			this.addCriterium(1080164421L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemDate4(global::java.lang.Double d) 
		{
			this.addCriterium(1080164422L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemDate4Range(global::java.lang.Double[] darr) 
		{
			this.addCriterium(1080164422L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemDate5(global::java.lang.Double d) 
		{
			this.addCriterium(1080164423L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemDate5Range(global::java.lang.Double[] darr) 
		{
			this.addCriterium(1080164423L, darr);
		}
		
		// ProblemNumber1 to ProblemNumber5 continue the same run, 1080164424 to 1080164428,
		// straight after the dates. The text keys that follow resume at 1080164429.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemNumber1(global::java.lang.Integer i) 
		{
			this.addCriterium(1080164424L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemNumber1Range(global::java.lang.Integer[] iarr) 
		{
			this.addCriterium(1080164424L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemNumber2(global::java.lang.Integer i) 
		{
			this.addCriterium(1080164425L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemNumber2Range(global::java.lang.Integer[] iarr) 
		{
			this.addCriterium(1080164425L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemNumber3(global::java.lang.Integer i) 
		{
			this.addCriterium(1080164426L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemNumber3Range(global::java.lang.Integer[] iarr) 
		{
			this.addCriterium(1080164426L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemNumber4(global::java.lang.Integer i) 
		{
			this.addCriterium(1080164427L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemNumber4Range(global::java.lang.Integer[] iarr) 
		{
			this.addCriterium(1080164427L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemNumber5(global::java.lang.Integer i) 
		{
			this.addCriterium(1080164428L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemNumber5Range(global::java.lang.Integer[] iarr) 
		{
			this.addCriterium(1080164428L, iarr);
		}
		
		// Single-value only. The IOrganization instance is forwarded without reading any of its
		// members, so this method needs nothing from its state.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io) 
		{
			this.addCriterium(281479126057070L, io);
		}
		
		// Same shape as the organization method, with key 281479126057074 and an IPerson argument.
		// There is no Range form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProPerson1(global::com.hp.itsm.api.interfaces.IPerson ip) 
		{
			this.addCriterium(281479126057074L, ip);
		}
		
		// First of three methods sharing key 4067360789: equality with one string, the Range form
		// with a string array, and the contain form. 4067360789 is above int.MaxValue, so the L
		// suffix is required.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProShorttext1(string str) 
		{
			this.addCriterium(4067360789L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProShorttext1Range(string[] strarr) 
		{
			this.addCriterium(4067360789L, strarr);
		}
		
		// Only string keys have a contain form, and it calls addContainCriterium instead of
		// addCriterium. The string is passed on exactly as given, including empty or null; no
		// trimming or check happens here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnProShorttext1(string str) 
		{
			this.addContainCriterium(4067360789L, str);
		}
		
		// ProShorttext2 to ProShorttext5 repeat the triple with keys 4067360790 to 4067360793, one
		// apart. Each triple must keep one key across its three methods, or the forms of one field
		// would build criteria on different keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProShorttext2(string str) 
		{
			this.addCriterium(4067360790L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProShorttext2Range(string[] strarr) 
		{
			this.addCriterium(4067360790L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnProShorttext2(string str) 
		{
			this.addContainCriterium(4067360790L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProShorttext3(string str) 
		{
			this.addCriterium(4067360791L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProShorttext3Range(string[] strarr) 
		{
			this.addCriterium(4067360791L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnProShorttext3(string str) 
		{
			this.addContainCriterium(4067360791L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProShorttext4(string str) 
		{
			this.addCriterium(4067360792L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProShorttext4Range(string[] strarr) 
		{
			this.addCriterium(4067360792L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnProShorttext4(string str) 
		{
			this.addContainCriterium(4067360792L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProShorttext5(string str) 
		{
			this.addCriterium(4067360793L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProShorttext5Range(string[] strarr) 
		{
			this.addCriterium(4067360793L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnProShorttext5(string str) 
		{
			this.addContainCriterium(4067360793L, str);
		}
		
		// Text triple keyed 1080164429, with the same layout as the short-text triples: equality,
		// string array and contain.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText1(string str) 
		{
			this.addCriterium(1080164429L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText1Range(string[] strarr) 
		{
			this.addCriterium(1080164429L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnProblemText1(string str) 
		{
			this.addContainCriterium(1080164429L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText2(string str) 
		{
			this.addCriterium(1080164430L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText2Range(string[] strarr) 
		{
			this.addCriterium(1080164430L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnProblemText2(string str) 
		{
			this.addContainCriterium(1080164430L, str);
		}
		
		// The run breaks here. ProblemText2 uses 1080164430, but ProblemText3 uses 1080164432, so
		// no method in this class passes 1080164431. ProblemText4 and ProblemText5 continue at
		// 1080164433 and 1080164434.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText3(string str) 
		{
			this.addCriterium(1080164432L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText3Range(string[] strarr) 
		{
			this.addCriterium(1080164432L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnProblemText3(string str) 
		{
			this.addContainCriterium(1080164432L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText4(string str) 
		{
			this.addCriterium(1080164433L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText4Range(string[] strarr) 
		{
			this.addCriterium(1080164433L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnProblemText4(string str) 
		{
			this.addContainCriterium(1080164433L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText5(string str) 
		{
			this.addCriterium(1080164434L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText5Range(string[] strarr) 
		{
			this.addCriterium(1080164434L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnProblemText5(string str) 
		{
			this.addContainCriterium(1080164434L, str);
		}
		
		// Single-value only, with key 281479126057076. This is the last of the organization,
		// person, configuration-item and workgroup keys that share the prefix 2814791260570.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw) 
		{
			this.addCriterium(281479126057076L, iw);
		}
		
		// The Pro4k text triples use keys 281479977828661, …668, …675, …682 and …689, stepping by
		// 7. This differs from the one-apart runs above, so copying the step from another group
		// would give wrong keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPro4k1(string str) 
		{
			this.addCriterium(281479977828661L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPro4k1Range(string[] strarr) 
		{
			this.addCriterium(281479977828661L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnPro4k1(string str) 
		{
			this.addContainCriterium(281479977828661L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPro4k2(string str) 
		{
			this.addCriterium(281479977828668L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPro4k2Range(string[] strarr) 
		{
			this.addCriterium(281479977828668L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnPro4k2(string str) 
		{
			this.addContainCriterium(281479977828668L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPro4k3(string str) 
		{
			this.addCriterium(281479977828675L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPro4k3Range(string[] strarr) 
		{
			this.addCriterium(281479977828675L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnPro4k3(string str) 
		{
			this.addContainCriterium(281479977828675L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPro4k4(string str) 
		{
			this.addCriterium(281479977828682L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPro4k4Range(string[] strarr) 
		{
			this.addCriterium(281479977828682L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnPro4k4(string str) 
		{
			this.addContainCriterium(281479977828682L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPro4k5(string str) 
		{
			this.addCriterium(281479977828689L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnPro4k5Range(string[] strarr) 
		{
			this.addCriterium(281479977828689L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnPro4k5(string str) 
		{
			this.addContainCriterium(281479977828689L, str);
		}
		
		// Each code criterion takes its own interface type, so a value of one code type can't be
		// passed to another code's method. Each code has a single form and an array form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode1(global::com.hp.itsm.api.interfaces.IProblemCode1 ipc) 
		{
			this.addCriterium(1080164407L, ipc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode1Range(global::com.hp.itsm.api.interfaces.IProblemCode1[] ipcarr) 
		{
			this.addCriterium(1080164407L, ipcarr);
		}
		
		// The code methods appear in string order of their names, so codes 16 to 20 sit between 1
		// and 2. Codes 16 to 20 use keys 633318777421906 to 633318777421942, nine apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode16(global::com.hp.itsm.api.interfaces.IProblemCode16 ipc) 
		{
			this.addCriterium(633318777421906L, ipc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode16Range(global::com.hp.itsm.api.interfaces.IProblemCode16[] ipcarr) 
		{
			this.addCriterium(633318777421906L, ipcarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode17(global::com.hp.itsm.api.interfaces.IProblemCode17 ipc) 
		{
			this.addCriterium(633318777421915L, ipc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode17Range(global::com.hp.itsm.api.interfaces.IProblemCode17[] ipcarr) 
		{
			this.addCriterium(633318777421915L, ipcarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode18(global::com.hp.itsm.api.interfaces.IProblemCode18 ipc) 
		{
			this.addCriterium(633318777421924L, ipc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode18Range(global::com.hp.itsm.api.interfaces.IProblemCode18[] ipcarr) 
		{
			this.addCriterium(633318777421924L, ipcarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode19(global::com.hp.itsm.api.interfaces.IProblemCode19 ipc) 
		{
			this.addCriterium(633318777421933L, ipc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode19Range(global::com.hp.itsm.api.interfaces.IProblemCode19[] ipcarr) 
		{
			this.addCriterium(633318777421933L, ipcarr);
		}
		
		// Key 1080164409 is two above ProblemCode1's 1080164407. The gaps through code 5 are
		// uneven (2, 3, 2, 3, ending at 1080164417), which is one more reason to copy keys
		// verbatim rather than compute them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode2(global::com.hp.itsm.api.interfaces.IProblemCode2 ipc) 
		{
			this.addCriterium(1080164409L, ipc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode2Range(global::com.hp.itsm.api.interfaces.IProblemCode2[] ipcarr) 
		{
			this.addCriterium(1080164409L, ipcarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode20(global::com.hp.itsm.api.interfaces.IProblemCode20 ipc) 
		{
			this.addCriterium(633318777421942L, ipc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode20Range(global::com.hp.itsm.api.interfaces.IProblemCode20[] ipcarr) 
		{
			this.addCriterium(633318777421942L, ipcarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode3(global::com.hp.itsm.api.interfaces.IProblemCode3 ipc) 
		{
			this.addCriterium(1080164412L, ipc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode3Range(global::com.hp.itsm.api.interfaces.IProblemCode3[] ipcarr) 
		{
			this.addCriterium(1080164412L, ipcarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode4(global::com.hp.itsm.api.interfaces.IProblemCode4 ipc) 
		{
			this.addCriterium(1080164414L, ipc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode4Range(global::com.hp.itsm.api.interfaces.IProblemCode4[] ipcarr) 
		{
			this.addCriterium(1080164414L, ipcarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode5(global::com.hp.itsm.api.interfaces.IProblemCode5 ipc) 
		{
			this.addCriterium(1080164417L, ipc);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemCode5Range(global::com.hp.itsm.api.interfaces.IProblemCode5[] ipcarr) 
		{
			this.addCriterium(1080164417L, ipcarr);
		}
		
		// Boolean flag criteria, each with a single and a Boolean[] form. ProBoolean1 to
		// ProBoolean5 use keys 281479976256137 to 281479976256157, in steps of 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean1(global::java.lang.Boolean b) 
		{
			this.addCriterium(281479976256137L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean1Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281479976256137L, barr);
		}
		
		// ProBoolean6 to ProBoolean15 come from a different series, 281478373572683 to
		// 281478373572719, in steps of 4. In this file, ProBoolean10 to ProBoolean15 appear before
		// ProBoolean2 because the names are in string order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean10(global::java.lang.Boolean b) 
		{
			this.addCriterium(281478373572699L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean10Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281478373572699L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean11(global::java.lang.Boolean b) 
		{
			this.addCriterium(281478373572703L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean11Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281478373572703L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean12(global::java.lang.Boolean b) 
		{
			this.addCriterium(281478373572707L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean12Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281478373572707L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean13(global::java.lang.Boolean b) 
		{
			this.addCriterium(281478373572711L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean13Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281478373572711L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean14(global::java.lang.Boolean b) 
		{
			this.addCriterium(281478373572715L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean14Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281478373572715L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean15(global::java.lang.Boolean b) 
		{
			this.addCriterium(281478373572719L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean15Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281478373572719L, barr);
		}
		
		// Back to the first series: key 281479976256142 is five above ProBoolean1's
		// 281479976256137.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean2(global::java.lang.Boolean b) 
		{
			this.addCriterium(281479976256142L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean2Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281479976256142L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean3(global::java.lang.Boolean b) 
		{
			this.addCriterium(281479976256147L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean3Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281479976256147L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean4(global::java.lang.Boolean b) 
		{
			this.addCriterium(281479976256152L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean4Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281479976256152L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean5(global::java.lang.Boolean b) 
		{
			this.addCriterium(281479976256157L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean5Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281479976256157L, barr);
		}
		
		// First key of the second series, 281478373572683. ProBoolean9's 281478373572695 plus 4
		// gives ProBoolean10's 281478373572699, which sits much earlier in the file.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean6(global::java.lang.Boolean b) 
		{
			this.addCriterium(281478373572683L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean6Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281478373572683L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean7(global::java.lang.Boolean b) 
		{
			this.addCriterium(281478373572687L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean7Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281478373572687L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean8(global::java.lang.Boolean b) 
		{
			this.addCriterium(281478373572691L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean8Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281478373572691L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean9(global::java.lang.Boolean b) 
		{
			this.addCriterium(281478373572695L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProBoolean9Range(global::java.lang.Boolean[] barr) 
		{
			this.addCriterium(281478373572695L, barr);
		}
		
		// Unlike the calculated durations, these keys are 281478431244378 and 281478431244382,
		// four apart. Both take java.lang.Double and have Range forms.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProDuration1(global::java.lang.Double d) 
		{
			this.addCriterium(281478431244378L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProDuration1Range(global::java.lang.Double[] darr) 
		{
			this.addCriterium(281478431244378L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProDuration2(global::java.lang.Double d) 
		{
			this.addCriterium(281478431244382L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProDuration2Range(global::java.lang.Double[] darr) 
		{
			this.addCriterium(281478431244382L, darr);
		}
		
		// The parameter is named is, a C# keyword, so it must be written @is. The method is
		// single-value only, with key 281485101827092.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemService1(global::com.hp.itsm.api.interfaces.IService @is) 
		{
			this.addCriterium(281485101827092L, @is);
		}
		
		// Solution and Workaround are string triples with keys 717488177 and 717488178, one apart.
		// Both fit in an int, yet they are still passed as long literals.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSolution(string str) 
		{
			this.addCriterium(717488177L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSolutionRange(string[] strarr) 
		{
			this.addCriterium(717488177L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSolution(string str) 
		{
			this.addContainCriterium(717488177L, str);
		}
		
		// Status has a single form and an IStatusProblem[] form, both with key 717488241, but no
		// contain form. In this class, contain forms exist only for string values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatus(global::com.hp.itsm.api.interfaces.IStatusProblem isp) 
		{
			this.addCriterium(717488241L, isp);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatusRange(global::com.hp.itsm.api.interfaces.IStatusProblem[] isparr) 
		{
			this.addCriterium(717488241L, isparr);
		}
		
		// Key 3073310725 exceeds int.MaxValue, like the short-text keys. The equality, array and
		// contain forms all forward the string without a length check, so no size limit is
		// enforced here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText64kB(string str) 
		{
			this.addCriterium(3073310725L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnProblemText64kBRange(string[] strarr) 
		{
			this.addCriterium(3073310725L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnProblemText64kB(string str) 
		{
			this.addContainCriterium(3073310725L, str);
		}
		
		// Last string triple. Its contain form passes the same key, 717488178, to
		// addContainCriterium.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkaround(string str) 
		{
			this.addCriterium(717488178L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkaroundRange(string[] strarr) 
		{
			this.addCriterium(717488178L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkaround(string str) 
		{
			this.addContainCriterium(717488178L, str);
		}
		
		// HideFromJava keeps this constructor out of the Java view that IKVM presents. It has the
		// ISerializable deserialization signature and hands SerializationInfo and StreamingContext
		// straight to the base constructor. Nothing more is read here, since this class declares
		// no fields. It is protected so subclasses can chain to it.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiProblemWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
		
	}
}
#pragma warning restore 1591
