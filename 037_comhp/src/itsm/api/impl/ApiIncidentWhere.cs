/*
 * Collects filter conditions for incident searches: each public method takes one value, an array
 * of values, or a search string for one incident field. It hands that argument, with a fixed long
 * key that picks the field, to addCriterium or addContainCriterium inherited from
 * ApiSupportedEventWhere. The class declares no fields, so whatever those calls record is kept by
 * the inherited code and shared by every method here. For each field, the plain, Range and contain
 * methods pass the same key, and that key is the only thing tying them together. Nothing here
 * checks arguments or enforces an order of calls; both are left to the inherited methods.
 */
#pragma warning disable 1591
#pragma warning disable 0109

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Serializable, together with the protected constructor at the end of the class, lets .NET
	/// serialization write and rebuild instances; as this class adds no fields, only base-class
	/// state is involved. The IKVM attributes describe the type to the IKVM runtime: SourceFile
	/// carries no file name, and Implements lists com.hp.itsm.api.interfaces.IIncidentWhere, the
	/// last entry of the C# interface list below. The other interfaces in that list are satisfied
	/// by inherited members together with the methods here.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.hp.itsm.api.interfaces.IIncidentWhere"
	})]
	public class ApiIncidentWhere : com.hp.itsm.api.impl.ApiSupportedEventWhere, com.hp.ifc.types.IApiWhere, com.hp.itsm.api.interfaces.IObjectWhere, com.hp.itsm.api.interfaces.ITopEntityWhere, com.hp.itsm.api.interfaces.ILifeCycleObjectWhere, com.hp.itsm.api.interfaces.ILifeCycleServiceDeskWhere, com.hp.itsm.api.interfaces.IWorkflowWhere, com.hp.itsm.api.interfaces.IServiceEventWhere, com.hp.itsm.api.interfaces.ISupportedEventWhere, com.hp.itsm.api.interfaces.IIncidentWhere
	{
		// Does no setup of its own; the implicit call to the parameterless base constructor does
		// all initialisation, so whatever criteria a new instance starts with come from
		// ApiSupportedEventWhere, and each add method below only extends that.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiIncidentWhere()
		{
		}
		
		// Pattern for every addCriteriumOn method in this class: pass a fixed key naming one
		// incident field, plus the caller's value, to addCriterium. The key, not the method name,
		// decides which field is filtered, so renaming a method changes nothing at runtime while
		// editing a key silently moves the filter to another field. NoInlining keeps each method a
		// separate call in the JIT, so it appears in stack traces under its own name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedDatetime1(java.lang.Double d)
		{
			// d is statically java.lang.Double, so C# overload resolution picks the addCriterium
			// overload for a long key and a Double at compile time; changing the parameter type
			// would send the value to a different overload without any other edit.
			addCriterium(281484070159105L, d);
		}
		
		// Each Range method passes its array unchanged to the array overload of addCriterium.
		// There is no length check and no null check here, so an empty array, a null array or null
		// elements reach the inherited code as given, and what each of them means is decided
		// there.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedDatetime1Range(java.lang.Double[] darr)
		{
			// Key 281484070159105 is shared with addCriteriumOnIncCalculatedDatetime1, so the
			// single and array forms filter the same field; if one key is edited the other must
			// match, or the two methods drift onto different fields.
			addCriterium(281484070159105L, darr);
		}
		
		// Keys do not follow the method numbering: Datetime2 uses 281484070159108, three above
		// Datetime1's 281484070159105, so copy a key from its method rather than computing it from
		// a neighbour.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedDatetime2(java.lang.Double d)
		{
			addCriterium(281484070159108L, d);
		}
		
		// Array form for Datetime2 with the same key 281484070159108; as with every Range method
		// here, the array's static element type, Double[], selects the matching addCriterium
		// overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedDatetime2Range(java.lang.Double[] darr)
		{
			addCriterium(281484070159108L, darr);
		}
		
		// Calculated fields come in pairs whose keys sit three apart in one block: in the last
		// three digits, Datetime uses 105 and 108, Number 111 and 114, and Duration 117 and 120.
		// Durations take java.lang.Double just like the datetime methods, so both kinds reach the
		// same Double overload and only the key tells them apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedDuration1(java.lang.Double d)
		{
			addCriterium(281484070159117L, d);
		}
		
		// Being public and virtual, this method also serves the interface declarations listed on
		// the class; a subclass override replaces the forwarding both for callers that use the
		// interfaces and for those that use the class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedDuration1Range(java.lang.Double[] darr)
		{
			addCriterium(281484070159117L, darr);
		}
		
		// Duration2 keeps key 281484070159120; nothing here stops a caller from calling both the
		// Duration1 and Duration2 methods, and how several criteria combine is left to
		// addCriterium.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedDuration2(java.lang.Double d)
		{
			addCriterium(281484070159120L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedDuration2Range(java.lang.Double[] darr)
		{
			// Duration2Range and Duration1Range differ only by key, 281484070159120 versus
			// 281484070159117; swapping the two constants would exchange the fields' filters with
			// no compile error, because both methods take Double[].
			addCriterium(281484070159120L, darr);
		}
		
		// Integer fields take java.lang.Integer, a reference type, so a caller can pass null; this
		// method forwards it unchanged, and the Integer overload of addCriterium decides what a
		// null criterion means.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedNumber1(java.lang.Integer i)
		{
			// Number1's Integer goes under 281484070159111; java.lang.Double has no implicit
			// conversion to java.lang.Integer, so a Double value cannot be passed here without the
			// caller converting it.
			addCriterium(281484070159111L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedNumber1Range(java.lang.Integer[] iarr)
		{
			addCriterium(281484070159111L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedNumber2(java.lang.Integer i)
		{
			// Number2 of the calculated block uses 281484070159114, which sits between Number1's
			// 111 and Duration1's 117 in the last three digits rather than directly after Number1.
			addCriterium(281484070159114L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncCalculatedNumber2Range(java.lang.Integer[] iarr)
		{
			addCriterium(281484070159114L, iarr);
		}
		
		// Category, Classification and ClosureCode have only a single-value method here and no
		// Range form, so this class offers no call that takes several of their values at once.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnCategory(com.hp.itsm.api.interfaces.IIncidentCategory iic)
		{
			// The value is typed by its interface, IIncidentCategory, so the compiler rejects any
			// other kind of object. The key 743309347 is written with an L suffix, like every key
			// here, so it is a long literal matching the long-key overloads.
			addCriterium(743309347L, iic);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnClassification(com.hp.itsm.api.interfaces.IIncidentClassification iic)
		{
			// Classification uses key 1104216098; null is not stopped here, and the
			// IIncidentClassification argument goes to whichever addCriterium overload best
			// matches that interface type.
			addCriterium(1104216098L, iic);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnClosureCode(com.hp.itsm.api.interfaces.IIncidentClosureCode iicc)
		{
			// ClosureCode's key, 75243, is far smaller than the others; it is still a long because
			// of the L suffix, so it takes the same long-key overload path as the fifteen-digit
			// keys.
			addCriterium(75243L, iicc);
		}
		
		// Configuration item, person, workgroup and organisation fields use keys two apart: in the
		// last three digits, CI1 is 622, IncidentWorkgroup1 624, IncPerson1 626 and IncidentOrg1
		// 628, all under 281479047086. Of these four fields, only CI1 has a Range form.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCI1(com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			addCriterium(281479047086622L, ici);
		}
		
		// Takes IConfigurationItem[]; the array reaches addCriterium under the same key
		// 281479047086622 as the single-item method, and its element type chooses the overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCI1Range(com.hp.itsm.api.interfaces.IConfigurationItem[] iciarr)
		{
			addCriterium(281479047086622L, iciarr);
		}
		
		// Date fields take java.lang.Double, not a .NET DateTime; this class converts nothing, so
		// the caller must already hold the numeric form that the Double overload of addCriterium
		// expects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate1(java.lang.Double d)
		{
			// Date1's value goes under 1067384843. Code1 to Code5 (833 to 841), Date1 to Date5
			// (843 to 847), Number1 to Number5 (848 to 852) and IncidentText1 to IncidentText5
			// (853 to 857) all share the block 1067384833 to 1067384857.
			addCriterium(1067384843L, d);
		}
		
		// Array of Double for Date1 under key 1067384843; null entries inside the array are not
		// filtered out here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate1Range(java.lang.Double[] darr)
		{
			addCriterium(1067384843L, darr);
		}
		
		// Date10 sits after Date1 because the methods are ordered by name as text. Its key
		// 281484032738184 follows Date6 to Date9 (281484032738180 to 183), while Date1 to Date5
		// use the separate run 1067384843 to 1067384847.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate10(java.lang.Double d)
		{
			// Date10's value goes under 281484032738184, the highest key in the run
			// 281484032738144 to 281484032738184 used for the Number, IncidentText, Shorttext and
			// Date fields from 6 upwards.
			addCriterium(281484032738184L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate10Range(java.lang.Double[] darr)
		{
			addCriterium(281484032738184L, darr);
		}
		
		// Date2's key 1067384844 is Date1's plus one; this holds within Date1 to Date5 but breaks
		// between Date5 and Date6, so a neighbouring key is no safe guide past the end of a run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate2(java.lang.Double d)
		{
			addCriterium(1067384844L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate2Range(java.lang.Double[] darr)
		{
			addCriterium(1067384844L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate3(java.lang.Double d)
		{
			addCriterium(1067384845L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate3Range(java.lang.Double[] darr)
		{
			// Date3Range, on key 1067384845, accepts any Double[] as given; this class neither
			// sorts nor checks its entries.
			addCriterium(1067384845L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate4(java.lang.Double d)
		{
			addCriterium(1067384846L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate4Range(java.lang.Double[] darr)
		{
			addCriterium(1067384846L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate5(java.lang.Double d)
		{
			addCriterium(1067384847L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate5Range(java.lang.Double[] darr)
		{
			addCriterium(1067384847L, darr);
		}
		
		// Date6 starts the second run of date keys at 281484032738180, the value right after
		// IncShorttext10's 281484032738179. Only the exact constant decides the field, so an
		// off-by-one typo can silently switch a date filter onto a text field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate6(java.lang.Double d)
		{
			addCriterium(281484032738180L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate6Range(java.lang.Double[] darr)
		{
			addCriterium(281484032738180L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate7(java.lang.Double d)
		{
			addCriterium(281484032738181L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate7Range(java.lang.Double[] darr)
		{
			addCriterium(281484032738181L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate8(java.lang.Double d)
		{
			addCriterium(281484032738182L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate8Range(java.lang.Double[] darr)
		{
			addCriterium(281484032738182L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate9(java.lang.Double d)
		{
			// The listing order, Date1, Date10, Date2 through Date9, follows method names as text,
			// not keys; Date9's 281484032738183 is one below Date10's.
			addCriterium(281484032738183L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentDate9Range(java.lang.Double[] darr)
		{
			addCriterium(281484032738183L, darr);
		}
		
		// Number1 to Number5 use 1067384848 to 1067384852, directly after the Date1 to Date5 run,
		// and pass java.lang.Integer values to the Integer overload of addCriterium.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber1(java.lang.Integer i)
		{
			addCriterium(1067384848L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber1Range(java.lang.Integer[] iarr)
		{
			addCriterium(1067384848L, iarr);
		}
		
		// Number10 is 281484032738148, the end of the Number6 to Number10 run that starts at
		// 281484032738144.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber10(java.lang.Integer i)
		{
			addCriterium(281484032738148L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber10Range(java.lang.Integer[] iarr)
		{
			addCriterium(281484032738148L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber2(java.lang.Integer i)
		{
			addCriterium(1067384849L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber2Range(java.lang.Integer[] iarr)
		{
			addCriterium(1067384849L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber3(java.lang.Integer i)
		{
			addCriterium(1067384850L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber3Range(java.lang.Integer[] iarr)
		{
			addCriterium(1067384850L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber4(java.lang.Integer i)
		{
			addCriterium(1067384851L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber4Range(java.lang.Integer[] iarr)
		{
			addCriterium(1067384851L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber5(java.lang.Integer i)
		{
			// Number5's 1067384852 is the last key of the Number1 to Number5 run; Number6 jumps to
			// the other block, at 281484032738144.
			addCriterium(1067384852L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber5Range(java.lang.Integer[] iarr)
		{
			addCriterium(1067384852L, iarr);
		}
		
		// Number6 begins the long-key run at 281484032738144; a value for Number6 and one for
		// Number1 are separate criteria on different keys, even though both take Integer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber6(java.lang.Integer i)
		{
			addCriterium(281484032738144L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber6Range(java.lang.Integer[] iarr)
		{
			addCriterium(281484032738144L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber7(java.lang.Integer i)
		{
			addCriterium(281484032738145L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber7Range(java.lang.Integer[] iarr)
		{
			addCriterium(281484032738145L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber8(java.lang.Integer i)
		{
			addCriterium(281484032738146L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber8Range(java.lang.Integer[] iarr)
		{
			addCriterium(281484032738146L, iarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber9(java.lang.Integer i)
		{
			addCriterium(281484032738147L, i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentNumber9Range(java.lang.Integer[] iarr)
		{
			addCriterium(281484032738147L, iarr);
		}
		
		// Organisation filter by IOrganization object under key 281479047086628; like the other
		// object-valued methods, it forwards the reference without reading it, so the object's
		// contents are examined, if at all, only by addCriterium.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentOrg1(com.hp.itsm.api.interfaces.IOrganization io)
		{
			addCriterium(281479047086628L, io);
		}
		
		// Person filter with key 281479047086626; the parameter type IPerson keeps other object
		// kinds out at compile time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncPerson1(com.hp.itsm.api.interfaces.IPerson ip)
		{
			addCriterium(281479047086626L, ip);
		}
		
		// Every string field offers three methods on one key: addCriteriumOn with a single string,
		// Range with a string array, and addContainCriteriumOn, which differs only in calling
		// addContainCriterium. For Shorttext1 that key is 4067360769, and Shorttext1 to Shorttext5
		// run up to 4067360773.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext1(string str)
		{
			addCriterium(4067360769L, str);
		}
		
		// The string[] argument binds to the string-array overload of addCriterium; a caller
		// holding a single string must use addCriteriumOnIncShorttext1 instead, since no
		// conversion is done here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext1Range(string[] strarr)
		{
			addCriterium(4067360769L, strarr);
		}
		
		// Contain form for Shorttext1: same key as the two methods above, but routed to
		// addContainCriterium, so any difference in how the string is matched lives in that
		// method, not here. An empty or null string is forwarded unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncShorttext1(string str)
		{
			addContainCriterium(4067360769L, str);
		}
		
		// Shorttext10 uses 281484032738179, the last of the Shorttext6 to Shorttext10 run that
		// starts at 281484032738175.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext10(string str)
		{
			addCriterium(281484032738179L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext10Range(string[] strarr)
		{
			addCriterium(281484032738179L, strarr);
		}
		
		// Contain form for Shorttext10; keeping its key equal to the one in
		// addCriteriumOnIncShorttext10 is what makes both methods filter the same field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncShorttext10(string str)
		{
			addContainCriterium(281484032738179L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext2(string str)
		{
			// Shorttext2 uses 4067360770, one above Shorttext1. The whole run 4067360769 to
			// 4067360773 lies above int.MaxValue (2147483647), so these keys only fit because the
			// key parameter is a long.
			addCriterium(4067360770L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext2Range(string[] strarr)
		{
			addCriterium(4067360770L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncShorttext2(string str)
		{
			addContainCriterium(4067360770L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext3(string str)
		{
			addCriterium(4067360771L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext3Range(string[] strarr)
		{
			addCriterium(4067360771L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncShorttext3(string str)
		{
			addContainCriterium(4067360771L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext4(string str)
		{
			addCriterium(4067360772L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext4Range(string[] strarr)
		{
			addCriterium(4067360772L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncShorttext4(string str)
		{
			addContainCriterium(4067360772L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext5(string str)
		{
			addCriterium(4067360773L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext5Range(string[] strarr)
		{
			addCriterium(4067360773L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncShorttext5(string str)
		{
			addContainCriterium(4067360773L, str);
		}
		
		// Shorttext6 starts at 281484032738175, right after IncidentText25's 281484032738174, so
		// the IncidentText and Shorttext runs are adjacent within one range of keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext6(string str)
		{
			addCriterium(281484032738175L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext6Range(string[] strarr)
		{
			addCriterium(281484032738175L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncShorttext6(string str)
		{
			addContainCriterium(281484032738175L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext7(string str)
		{
			addCriterium(281484032738176L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext7Range(string[] strarr)
		{
			addCriterium(281484032738176L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncShorttext7(string str)
		{
			addContainCriterium(281484032738176L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext8(string str)
		{
			addCriterium(281484032738177L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext8Range(string[] strarr)
		{
			addCriterium(281484032738177L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncShorttext8(string str)
		{
			addContainCriterium(281484032738177L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext9(string str)
		{
			addCriterium(281484032738178L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncShorttext9Range(string[] strarr)
		{
			addCriterium(281484032738178L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncShorttext9(string str)
		{
			addContainCriterium(281484032738178L, str);
		}
		
		// IncidentText1 to IncidentText5 use 1067384853 to 1067384857, continuing straight on from
		// the Number1 to Number5 run; each has the same trio of exact, Range and contain methods
		// as the Shorttext fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText1(string str)
		{
			addCriterium(1067384853L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText1Range(string[] strarr)
		{
			addCriterium(1067384853L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText1(string str)
		{
			addContainCriterium(1067384853L, str);
		}
		
		// IncidentText10 is 281484032738159. IncidentText7 to IncidentText25 form one consecutive
		// run from 281484032738156 to 281484032738174, so for N from 7 to 25, IncidentText N maps
		// to 281484032738149 plus N.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText10(string str)
		{
			addCriterium(281484032738159L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText10Range(string[] strarr)
		{
			addCriterium(281484032738159L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText10(string str)
		{
			addContainCriterium(281484032738159L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText11(string str)
		{
			addCriterium(281484032738160L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText11Range(string[] strarr)
		{
			addCriterium(281484032738160L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText11(string str)
		{
			addContainCriterium(281484032738160L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText12(string str)
		{
			addCriterium(281484032738161L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText12Range(string[] strarr)
		{
			addCriterium(281484032738161L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText12(string str)
		{
			addContainCriterium(281484032738161L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText13(string str)
		{
			addCriterium(281484032738162L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText13Range(string[] strarr)
		{
			addCriterium(281484032738162L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText13(string str)
		{
			addContainCriterium(281484032738162L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText14(string str)
		{
			addCriterium(281484032738163L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText14Range(string[] strarr)
		{
			addCriterium(281484032738163L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText14(string str)
		{
			addContainCriterium(281484032738163L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText15(string str)
		{
			addCriterium(281484032738164L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText15Range(string[] strarr)
		{
			addCriterium(281484032738164L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText15(string str)
		{
			addContainCriterium(281484032738164L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText16(string str)
		{
			addCriterium(281484032738165L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText16Range(string[] strarr)
		{
			addCriterium(281484032738165L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText16(string str)
		{
			addContainCriterium(281484032738165L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText17(string str)
		{
			addCriterium(281484032738166L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText17Range(string[] strarr)
		{
			addCriterium(281484032738166L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText17(string str)
		{
			addContainCriterium(281484032738166L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText18(string str)
		{
			addCriterium(281484032738167L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText18Range(string[] strarr)
		{
			addCriterium(281484032738167L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText18(string str)
		{
			addContainCriterium(281484032738167L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText19(string str)
		{
			addCriterium(281484032738168L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText19Range(string[] strarr)
		{
			addCriterium(281484032738168L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText19(string str)
		{
			addContainCriterium(281484032738168L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText2(string str)
		{
			addCriterium(1067384854L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText2Range(string[] strarr)
		{
			addCriterium(1067384854L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText2(string str)
		{
			addContainCriterium(1067384854L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText20(string str)
		{
			// Check of that rule: IncidentText20 is 281484032738149 + 20 = 281484032738169, which
			// is the constant used here.
			addCriterium(281484032738169L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText20Range(string[] strarr)
		{
			addCriterium(281484032738169L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText20(string str)
		{
			addContainCriterium(281484032738169L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText21(string str)
		{
			addCriterium(281484032738170L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText21Range(string[] strarr)
		{
			addCriterium(281484032738170L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText21(string str)
		{
			addContainCriterium(281484032738170L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText22(string str)
		{
			addCriterium(281484032738171L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText22Range(string[] strarr)
		{
			addCriterium(281484032738171L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText22(string str)
		{
			addContainCriterium(281484032738171L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText23(string str)
		{
			addCriterium(281484032738172L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText23Range(string[] strarr)
		{
			addCriterium(281484032738172L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText23(string str)
		{
			addContainCriterium(281484032738172L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText24(string str)
		{
			addCriterium(281484032738173L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText24Range(string[] strarr)
		{
			addCriterium(281484032738173L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText24(string str)
		{
			addContainCriterium(281484032738173L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText25(string str)
		{
			addCriterium(281484032738174L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText25Range(string[] strarr)
		{
			addCriterium(281484032738174L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText25(string str)
		{
			addContainCriterium(281484032738174L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText3(string str)
		{
			addCriterium(1067384855L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText3Range(string[] strarr)
		{
			addCriterium(1067384855L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText3(string str)
		{
			addContainCriterium(1067384855L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText4(string str)
		{
			addCriterium(1067384856L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText4Range(string[] strarr)
		{
			addCriterium(1067384856L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText4(string str)
		{
			addContainCriterium(1067384856L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText5(string str)
		{
			addCriterium(1067384857L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText5Range(string[] strarr)
		{
			addCriterium(1067384857L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText5(string str)
		{
			addContainCriterium(1067384857L, str);
		}
		
		// IncidentText6 breaks the rule stated for IncidentText7 onwards: its key is
		// 281484032738149, not 281484032738155, and it sits right after Number10's
		// 281484032738148.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText6(string str)
		{
			addCriterium(281484032738149L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText6Range(string[] strarr)
		{
			addCriterium(281484032738149L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText6(string str)
		{
			addContainCriterium(281484032738149L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText7(string str)
		{
			addCriterium(281484032738156L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText7Range(string[] strarr)
		{
			addCriterium(281484032738156L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText7(string str)
		{
			addContainCriterium(281484032738156L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText8(string str)
		{
			addCriterium(281484032738157L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText8Range(string[] strarr)
		{
			addCriterium(281484032738157L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText8(string str)
		{
			addContainCriterium(281484032738157L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText9(string str)
		{
			addCriterium(281484032738158L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText9Range(string[] strarr)
		{
			addCriterium(281484032738158L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText9(string str)
		{
			addContainCriterium(281484032738158L, str);
		}
		
		// Workgroup filter by IWorkgroup under key 281479047086624; there is no Range or contain
		// form for this field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentWorkgroup1(com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			addCriterium(281479047086624L, iw);
		}
		
		// The Inc4k fields are string fields whose keys step by seven: in the last three digits,
		// Inc4k1 to Inc4k5 use 621, 628, 635, 642 and 649 under 281479977828.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInc4k1(string str)
		{
			// Inc4k1 passes a single string under 281479977828621; the Range and contain forms
			// below reuse that key.
			addCriterium(281479977828621L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInc4k1Range(string[] strarr)
		{
			addCriterium(281479977828621L, strarr);
		}
		
		// Contain form for Inc4k1; it passes the same string unchanged to addContainCriterium, so
		// any trimming or case handling happens there, not here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnInc4k1(string str)
		{
			addContainCriterium(281479977828621L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInc4k2(string str)
		{
			addCriterium(281479977828628L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInc4k2Range(string[] strarr)
		{
			addCriterium(281479977828628L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnInc4k2(string str)
		{
			addContainCriterium(281479977828628L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInc4k3(string str)
		{
			addCriterium(281479977828635L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInc4k3Range(string[] strarr)
		{
			addCriterium(281479977828635L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnInc4k3(string str)
		{
			addContainCriterium(281479977828635L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInc4k4(string str)
		{
			addCriterium(281479977828642L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInc4k4Range(string[] strarr)
		{
			addCriterium(281479977828642L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnInc4k4(string str)
		{
			addContainCriterium(281479977828642L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInc4k5(string str)
		{
			addCriterium(281479977828649L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnInc4k5Range(string[] strarr)
		{
			addCriterium(281479977828649L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnInc4k5(string str)
		{
			addContainCriterium(281479977828649L, str);
		}
		
		// Boolean fields take java.lang.Boolean, which can be null as well as true or false, and
		// the value is forwarded unchanged. Boolean1 to Boolean5 step by five from
		// 281479976256112, ending in 112, 117, 122, 127 and 132.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean1(java.lang.Boolean b)
		{
			addCriterium(281479976256112L, b);
		}
		
		// A Boolean[] passed to a Range method may hold true, false and null together; this class
		// passes the whole array to addCriterium without removing repeats.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean1Range(java.lang.Boolean[] barr)
		{
			addCriterium(281479976256112L, barr);
		}
		
		// Boolean10 is 281478373245019. Boolean6 to Boolean15 step by four, so for n from 6 to 15,
		// Boolean n is 281478373244979 plus 4n: for example, 6 gives 281478373245003 and 15 gives
		// 281478373245039.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean10(java.lang.Boolean b)
		{
			addCriterium(281478373245019L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean10Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373245019L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean11(java.lang.Boolean b)
		{
			addCriterium(281478373245023L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean11Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373245023L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean12(java.lang.Boolean b)
		{
			// Check of the step-of-four rule: 281478373244979 + 4 × 12 = 281478373245027, the key
			// used for Boolean12.
			addCriterium(281478373245027L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean12Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373245027L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean13(java.lang.Boolean b)
		{
			addCriterium(281478373245031L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean13Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373245031L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean14(java.lang.Boolean b)
		{
			addCriterium(281478373245035L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean14Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373245035L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean15(java.lang.Boolean b)
		{
			addCriterium(281478373245039L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean15Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373245039L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean2(java.lang.Boolean b)
		{
			// Boolean2 is 281479976256117, five above Boolean1; it is listed after Boolean15
			// because the method names sort as text.
			addCriterium(281479976256117L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean2Range(java.lang.Boolean[] barr)
		{
			addCriterium(281479976256117L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean3(java.lang.Boolean b)
		{
			addCriterium(281479976256122L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean3Range(java.lang.Boolean[] barr)
		{
			addCriterium(281479976256122L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean4(java.lang.Boolean b)
		{
			addCriterium(281479976256127L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean4Range(java.lang.Boolean[] barr)
		{
			addCriterium(281479976256127L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean5(java.lang.Boolean b)
		{
			addCriterium(281479976256132L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean5Range(java.lang.Boolean[] barr)
		{
			addCriterium(281479976256132L, barr);
		}
		
		// Boolean6 starts the second Boolean run at 281478373245003, in a different key block from
		// Boolean1 to Boolean5, so the two groups cannot be derived from one formula.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean6(java.lang.Boolean b)
		{
			addCriterium(281478373245003L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean6Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373245003L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean7(java.lang.Boolean b)
		{
			addCriterium(281478373245007L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean7Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373245007L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean8(java.lang.Boolean b)
		{
			addCriterium(281478373245011L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean8Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373245011L, barr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean9(java.lang.Boolean b)
		{
			addCriterium(281478373245015L, b);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncBoolean9Range(java.lang.Boolean[] barr)
		{
			addCriterium(281478373245015L, barr);
		}
		
		// IncDuration1 and IncDuration2 use 281478430785626 and 281478430785630, four apart. They
		// take Double like the calculated durations but under different keys, so they filter
		// separate fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncDuration1(java.lang.Double d)
		{
			addCriterium(281478430785626L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncDuration1Range(java.lang.Double[] darr)
		{
			addCriterium(281478430785626L, darr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncDuration2(java.lang.Double d)
		{
			addCriterium(281478430785630L, d);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncDuration2Range(java.lang.Double[] darr)
		{
			addCriterium(281478430785630L, darr);
		}
		
		// Each IncidentCode method takes its own interface, IIncidentCode1 to IIncidentCode10, so
		// the compiler stops a value typed for one code list from reaching another method. Code1
		// to Code5 use 1067384833 to 1067384841 in steps of two.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode1(com.hp.itsm.api.interfaces.IIncidentCode1 iic)
		{
			addCriterium(1067384833L, iic);
		}
		
		// Array form of Code1 under key 1067384833; only arrays whose static type converts to
		// IIncidentCode1[] compile here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode1Range(com.hp.itsm.api.interfaces.IIncidentCode1[] iicarr)
		{
			addCriterium(1067384833L, iicarr);
		}
		
		// Code10 is 281484034900746; Code6 to Code10 use 281484034900738 to 281484034900746 in
		// steps of two, the same step as Code1 to Code5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode10(com.hp.itsm.api.interfaces.IIncidentCode10 iic)
		{
			addCriterium(281484034900746L, iic);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode10Range(com.hp.itsm.api.interfaces.IIncidentCode10[] iicarr)
		{
			addCriterium(281484034900746L, iicarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode2(com.hp.itsm.api.interfaces.IIncidentCode2 iic)
		{
			addCriterium(1067384835L, iic);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode2Range(com.hp.itsm.api.interfaces.IIncidentCode2[] iicarr)
		{
			addCriterium(1067384835L, iicarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode3(com.hp.itsm.api.interfaces.IIncidentCode3 iic)
		{
			addCriterium(1067384837L, iic);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode3Range(com.hp.itsm.api.interfaces.IIncidentCode3[] iicarr)
		{
			addCriterium(1067384837L, iicarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode4(com.hp.itsm.api.interfaces.IIncidentCode4 iic)
		{
			addCriterium(1067384839L, iic);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode4Range(com.hp.itsm.api.interfaces.IIncidentCode4[] iicarr)
		{
			addCriterium(1067384839L, iicarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode5(com.hp.itsm.api.interfaces.IIncidentCode5 iic)
		{
			addCriterium(1067384841L, iic);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode5Range(com.hp.itsm.api.interfaces.IIncidentCode5[] iicarr)
		{
			addCriterium(1067384841L, iicarr);
		}
		
		// Code6 opens the second run at 281484034900738; the step of two matches Code1 to Code5,
		// but the base differs, so copy each key rather than extending the pattern.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode6(com.hp.itsm.api.interfaces.IIncidentCode6 iic)
		{
			addCriterium(281484034900738L, iic);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode6Range(com.hp.itsm.api.interfaces.IIncidentCode6[] iicarr)
		{
			addCriterium(281484034900738L, iicarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode7(com.hp.itsm.api.interfaces.IIncidentCode7 iic)
		{
			addCriterium(281484034900740L, iic);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode7Range(com.hp.itsm.api.interfaces.IIncidentCode7[] iicarr)
		{
			addCriterium(281484034900740L, iicarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode8(com.hp.itsm.api.interfaces.IIncidentCode8 iic)
		{
			addCriterium(281484034900742L, iic);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode8Range(com.hp.itsm.api.interfaces.IIncidentCode8[] iicarr)
		{
			addCriterium(281484034900742L, iicarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode9(com.hp.itsm.api.interfaces.IIncidentCode9 iic)
		{
			addCriterium(281484034900744L, iic);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentCode9Range(com.hp.itsm.api.interfaces.IIncidentCode9[] iicarr)
		{
			addCriterium(281484034900744L, iicarr);
		}
		
		// The parameter is named @is because is is a C# keyword, and the @ prefix only lets it be
		// used as an identifier. Severity has both a single and a Range form on key
		// 281478593839119.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSeverity(com.hp.itsm.api.interfaces.ISeverity @is)
		{
			addCriterium(281478593839119L, @is);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSeverityRange(com.hp.itsm.api.interfaces.ISeverity[] isarr)
		{
			addCriterium(281478593839119L, isarr);
		}
		
		// Solution is a string field with exact, Range and contain forms on key 743309324, one
		// above Workaround's 743309323.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSolution(string str)
		{
			addCriterium(743309324L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnSolutionRange(string[] strarr)
		{
			addCriterium(743309324L, strarr);
		}
		
		// Contain form for Solution; the string goes to addContainCriterium unchanged, under the
		// same key as the exact form above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnSolution(string str)
		{
			addContainCriterium(743309324L, str);
		}
		
		// Status takes IStatusIncident, so only incident status objects compile here; key
		// 743309345 is shared with the Range form below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatus(com.hp.itsm.api.interfaces.IStatusIncident isi)
		{
			addCriterium(743309345L, isi);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnStatusRange(com.hp.itsm.api.interfaces.IStatusIncident[] isiarr)
		{
			addCriterium(743309345L, isiarr);
		}
		
		// IncidentText64kB is another string field with the exact, Range and contain trio; this
		// class applies no length limit to the string it forwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText64kB(string str)
		{
			// 3074097159 is also above int.MaxValue (2147483647), so this key only fits the long
			// parameter.
			addCriterium(3074097159L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnIncidentText64kBRange(string[] strarr)
		{
			addCriterium(3074097159L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnIncidentText64kB(string str)
		{
			addContainCriterium(3074097159L, str);
		}
		
		// Workaround uses key 743309323 for its exact, Range and contain forms, and closes the
		// list of string fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkaround(string str)
		{
			addCriterium(743309323L, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCriteriumOnWorkaroundRange(string[] strarr)
		{
			addCriterium(743309323L, strarr);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addContainCriteriumOnWorkaround(string str)
		{
			addContainCriterium(743309323L, str);
		}
		
		// Deserialization constructor paired with the Serializable attribute. It forwards the
		// SerializationInfo and StreamingContext to the base constructor and restores nothing
		// itself, which covers this class only while it has no fields; a field added here would
		// not be read back by this code. HideFromJava keeps this constructor out of the Java view
		// of the class that IKVM builds.
		[global::IKVM.Attributes.HideFromJava]
		protected ApiIncidentWhere(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
				base(b, c)
		{
		}
	}
}
