/*
 * Implements the IProblem accessors on top of storage inherited from ApiServiceEvent, keeping no
 * fields of its own: every getter and setter passes a fixed numeric key to the base getValue,
 * setValue, getRefValue, getRefSet or addSetValue. Double and Integer getters convert whatever
 * comes back (exact wrapper, other Number, numeric string) and yield null for empty strings and
 * other types. Reference getters fetch a home from getSession() on each call and pass it with the
 * key. Collection getters copy the returned Vector into a new typed array, and each add method
 * uses the same keys and home as its getter.
 */
namespace com.hp.itsm.api.impl
{

	/// <summary>
	/// The Implements attribute names the Java interface IProblem that this class satisfies; all
	/// per-object state lives in the ApiServiceEvent base, so every member below only picks a key
	/// and, for references, a home, then delegates to the inherited accessors.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.hp.itsm.api.interfaces.IProblem"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class ApiProblem : global::com.hp.itsm.api.impl.ApiServiceEvent, global::com.hp.itsm.api.interfaces.IProblem
	{

		// The constructor adds nothing beyond the base constructor, so an instance has no usable
		// session or values until the base class provides them; every method here is marked
		// NoInlining, so the JIT never inlines its body into callers.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiProblem() : base() {}

		// Reads a Double through the inherited getValue and normalises the result, trying the
		// exact Double type first, then any other Number, then a string, and returning null for
		// anything else. This key has no matching setter in this class, so the value is only read
		// here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getProCalculatedDatetime1()
		{
			// The key is fixed per accessor; a getter and its setter must use the same key, and
			// none of the calculated getters at the top of the class has a setter here.
			object val = getValue(281484070159179L);
			// A stored Double is returned as the same object, with no new wrapper allocated.
			if (val is global::java.lang.Double)
			{
				return (global::java.lang.Double) val;
			}
			 else if (val is global::java.lang.Number)
			{
				// Any other Number is widened with doubleValue: an Integer 7 becomes 7.0, a Float
				// 0.1f becomes 0.10000000149011612, and a Long above 2^53 such as 9007199254740993
				// rounds to 9007199254740992.0.
				return new global::java.lang.Double(((global::java.lang.Number) val).doubleValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				// An empty string maps to null rather than to zero; otherwise the Double string
				// constructor parses it, so "2.5" gives 2.5 and "1e3" gives 1000.0, while "abc"
				// throws NumberFormatException out of this getter.
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Double(str);
			}
			 else
			{
				// A null read fails all three type tests and lands here, as does any other type
				// such as a Boolean, so callers see null in both cases.
				return null;
			}
		}

		// Same conversion ladder as getProCalculatedDatetime1, applied to its own key; there is no
		// setter for this key in this class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getProCalculatedDatetime2()
		{
			object val = getValue(281484070159182L);
			if (val is global::java.lang.Double)
			{
				return (global::java.lang.Double) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) val).doubleValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Double(str);
			}
			 else
			{
				return null;
			}
		}

		// Same Double conversion ladder on a separate key, read-only here; a numeric string such
		// as "90" comes back as 90.0 and an empty string as null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getProCalculatedDuration1()
		{
			object val = getValue(281484070159191L);
			if (val is global::java.lang.Double)
			{
				return (global::java.lang.Double) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) val).doubleValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Double(str);
			}
			 else
			{
				return null;
			}
		}

		// Same Double conversion ladder on another read-only key; a stored Integer 3600 is
		// returned as a new Double 3600.0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getProCalculatedDuration2()
		{
			object val = getValue(281484070159194L);
			if (val is global::java.lang.Double)
			{
				return (global::java.lang.Double) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) val).doubleValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Double(str);
			}
			 else
			{
				return null;
			}
		}

		// Integer counterpart of the Double ladder: the exact Integer type is returned as is,
		// other Numbers are narrowed with intValue, strings are parsed, and every other value,
		// including null, yields null. This key has no setter in this class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getProCalculatedNumber1()
		{
			object val = getValue(281484070159185L);
			if (val is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) val;
			}
			 else if (val is global::java.lang.Number)
			{
				// Narrowing with intValue truncates and can wrap: a Double 3.9 gives 3, a Double
				// -3.9 gives -3, and a Long 4294967301 keeps only its low 32 bits and gives 5.
				return new global::java.lang.Integer(((global::java.lang.Number) val).intValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				// The Integer string constructor accepts only whole decimal numbers, so "42" gives
				// 42 and "-12" gives -12, but "4.2" or " 12" with a space throws
				// NumberFormatException; an empty string returns null.
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Integer(str);
			}
			 else
			{
				return null;
			}
		}

		// Same Integer ladder as getProCalculatedNumber1 on its own read-only key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getProCalculatedNumber2()
		{
			object val = getValue(281484070159188L);
			if (val is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) val).intValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Integer(str);
			}
			 else
			{
				return null;
			}
		}

		// Looks up the home on every call instead of caching it, so a changed session is picked up
		// each time; getRefValue receives the key plus the home, and its result is cast to
		// IProblemCategory, which throws InvalidCastException for an object of another type and
		// passes null through.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCategory getCategory()
		{
			global::com.hp.itsm.api.interfaces.IProblemCategoryHome home = getSession().getProblemCategoryHome();
			return (global::com.hp.itsm.api.interfaces.IProblemCategory) getRefValue(717488188L, home);
		}

		// Stores the category object itself under the key the getter reads; no home is needed on
		// the write side, and a null argument is passed on to setValue unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCategory(global::com.hp.itsm.api.interfaces.IProblemCategory ipc)
		{
			setValue(717488188L, ipc);
		}

		// Same reference pattern as getCategory: a fresh home from the session, then getRefValue
		// with this key, cast to IClassProblem.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IClassProblem getClassification()
		{
			global::com.hp.itsm.api.interfaces.IClassProblemHome home = getSession().getClassProblemHome();
			return (global::com.hp.itsm.api.interfaces.IClassProblem) getRefValue(1104216066L, home);
		}

		// Writes under the same key that getClassification reads; the two must change together.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClassification(global::com.hp.itsm.api.interfaces.IClassProblem icp)
		{
			setValue(1104216066L, icp);
		}

		// Reads the closure code reference through getRefValue with the closure code home taken
		// from the session on each call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemClosureCode getClosureCode()
		{
			global::com.hp.itsm.api.interfaces.IProblemClosureCodeHome home = getSession().getProblemClosureCodeHome();
			return (global::com.hp.itsm.api.interfaces.IProblemClosureCode) getRefValue(75247L, home);
		}

		// Stores the closure code object under the key that getClosureCode reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClosureCode(global::com.hp.itsm.api.interfaces.IProblemClosureCode ipcc)
		{
			setValue(75247L, ipcc);
		}

		// Reads a set rather than a single reference: getRefSet takes two keys and the history
		// line home and returns a Vector, which is copied into a new array so callers get a typed
		// snapshot.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IHistoryLineProblem[] getHistoryLines()
		{
			global::com.hp.itsm.api.interfaces.IHistoryLineProblemHome home = getSession().getHistoryLineProblemHome();
			global::java.util.Vector v = getRefSet(717488181L, 3051356164L, home);
			// The array is sized from the Vector, so an empty set yields a zero-length array, not
			// null.
			global::com.hp.itsm.api.interfaces.IHistoryLineProblem[] array = new global::com.hp.itsm.api.interfaces.IHistoryLineProblem[v.size()];
			// copyInto fills the array in the Vector's order; the array is new, so later adds do
			// not change an array a caller already holds.
			v.copyInto(array);
			return array;
		}

		// Uses the same pair of keys and the same home as getHistoryLines; both methods must be
		// kept in step when either key changes.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addHistoryLine(global::com.hp.itsm.api.interfaces.IHistoryLineProblem ihlp)
		{
			global::com.hp.itsm.api.interfaces.IHistoryLineProblemHome home = getSession().getHistoryLineProblemHome();
			addSetValue(717488181L, 3051356164L, home, ihlp);
		}

		// Unlike the numeric getters there is no conversion here: a stored Boolean or null is
		// returned, and any other stored type makes the cast throw InvalidCastException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPrKnownError()
		{
			return (global::java.lang.Boolean) getValue(1131806721L);
		}

		// Writes the Boolean object as given, null included, under the key getPrKnownError reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrKnownError(global::java.lang.Boolean b)
		{
			setValue(1131806721L, b);
		}

		// Resolves the configuration item reference with a configuration item home fetched from
		// the session on each call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem getProblemCI1()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome home = getSession().getConfigurationItemHome();
			return (global::com.hp.itsm.api.interfaces.IConfigurationItem) getRefValue(281479126057072L, home);
		}

		// Stores the configuration item under the same key getProblemCI1 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			setValue(281479126057072L, ici);
		}

		// Same Double ladder as the calculated getters, but this key also has a setter; the setter
		// accepts only Double, while this getter also tolerates other Numbers and numeric strings.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getProblemDate1()
		{
			object val = getValue(1080164419L);
			if (val is global::java.lang.Double)
			{
				return (global::java.lang.Double) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) val).doubleValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Double(str);
			}
			 else
			{
				return null;
			}
		}

		// Passes the Double through unchanged; no range or null check is made here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemDate1(global::java.lang.Double d)
		{
			setValue(1080164419L, d);
		}

		// Double ladder for the second date key; an empty stored string reads back as null, not
		// 0.0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getProblemDate2()
		{
			object val = getValue(1080164420L);
			if (val is global::java.lang.Double)
			{
				return (global::java.lang.Double) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) val).doubleValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Double(str);
			}
			 else
			{
				return null;
			}
		}

		// Writes under the key getProblemDate2 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemDate2(global::java.lang.Double d)
		{
			setValue(1080164420L, d);
		}

		// Double ladder for the third date key; a stored Long 1000 reads back as 1000.0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getProblemDate3()
		{
			object val = getValue(1080164421L);
			if (val is global::java.lang.Double)
			{
				return (global::java.lang.Double) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) val).doubleValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Double(str);
			}
			 else
			{
				return null;
			}
		}

		// Writes under the key getProblemDate3 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemDate3(global::java.lang.Double d)
		{
			setValue(1080164421L, d);
		}

		// Double ladder for the fourth date key; an unparsable stored string throws
		// NumberFormatException from here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getProblemDate4()
		{
			object val = getValue(1080164422L);
			if (val is global::java.lang.Double)
			{
				return (global::java.lang.Double) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) val).doubleValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Double(str);
			}
			 else
			{
				return null;
			}
		}

		// Writes under the key getProblemDate4 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemDate4(global::java.lang.Double d)
		{
			setValue(1080164422L, d);
		}

		// Double ladder for the fifth date key; a stored Boolean or other non-numeric object reads
		// back as null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getProblemDate5()
		{
			object val = getValue(1080164423L);
			if (val is global::java.lang.Double)
			{
				return (global::java.lang.Double) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) val).doubleValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Double(str);
			}
			 else
			{
				return null;
			}
		}

		// Writes under the key getProblemDate5 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemDate5(global::java.lang.Double d)
		{
			setValue(1080164423L, d);
		}

		// Integer ladder with a setter: stored Integers come back unchanged, other Numbers are
		// truncated by intValue, and an empty string yields null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getProblemNumber1()
		{
			object val = getValue(1080164424L);
			if (val is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) val).intValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Integer(str);
			}
			 else
			{
				return null;
			}
		}

		// Stores the Integer as given under the key getProblemNumber1 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemNumber1(global::java.lang.Integer i)
		{
			setValue(1080164424L, i);
		}

		// Integer ladder for the second number key; a stored Double 7.0 reads back as 7.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getProblemNumber2()
		{
			object val = getValue(1080164425L);
			if (val is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) val).intValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Integer(str);
			}
			 else
			{
				return null;
			}
		}

		// Writes under the key getProblemNumber2 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemNumber2(global::java.lang.Integer i)
		{
			setValue(1080164425L, i);
		}

		// Integer ladder for the third number key; a stored string "7.5" throws
		// NumberFormatException instead of rounding.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getProblemNumber3()
		{
			object val = getValue(1080164426L);
			if (val is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) val).intValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Integer(str);
			}
			 else
			{
				return null;
			}
		}

		// Writes under the key getProblemNumber3 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemNumber3(global::java.lang.Integer i)
		{
			setValue(1080164426L, i);
		}

		// Integer ladder for the fourth number key; a null read returns null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getProblemNumber4()
		{
			object val = getValue(1080164427L);
			if (val is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) val).intValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Integer(str);
			}
			 else
			{
				return null;
			}
		}

		// Writes under the key getProblemNumber4 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemNumber4(global::java.lang.Integer i)
		{
			setValue(1080164427L, i);
		}

		// Integer ladder for the fifth number key; a Long outside the int range wraps to its low
		// 32 bits.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getProblemNumber5()
		{
			object val = getValue(1080164428L);
			if (val is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) val).intValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Integer(str);
			}
			 else
			{
				return null;
			}
		}

		// Writes under the key getProblemNumber5 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemNumber5(global::java.lang.Integer i)
		{
			setValue(1080164428L, i);
		}

		// Resolves the organization reference through getRefValue with an organization home from
		// the session.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOrganization getProblemOrganization1()
		{
			global::com.hp.itsm.api.interfaces.IOrganizationHome home = getSession().getOrganizationHome();
			return (global::com.hp.itsm.api.interfaces.IOrganization) getRefValue(281479126057070L, home);
		}

		// Stores the organization object under the key getProblemOrganization1 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io)
		{
			setValue(281479126057070L, io);
		}

		// Resolves the person reference with a person home fetched per call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPerson getProPerson1()
		{
			global::com.hp.itsm.api.interfaces.IPersonHome home = getSession().getPersonHome();
			return (global::com.hp.itsm.api.interfaces.IPerson) getRefValue(281479126057074L, home);
		}

		// Stores the person object under the key getProPerson1 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProPerson1(global::com.hp.itsm.api.interfaces.IPerson ip)
		{
			setValue(281479126057074L, ip);
		}

		// String getters cast directly, with no conversion: an empty string stays empty rather
		// than becoming null, and a stored non-string value throws InvalidCastException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProShorttext1()
		{
			return (string) getValue(4067360789L);
		}

		// Writes the string as given, including null or empty, under the key getProShorttext1
		// reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProShorttext1(string str)
		{
			setValue(4067360789L, str);
		}

		// Direct string cast for the second short text key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProShorttext2()
		{
			return (string) getValue(4067360790L);
		}

		// Writes under the key getProShorttext2 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProShorttext2(string str)
		{
			setValue(4067360790L, str);
		}

		// Direct string cast for the third short text key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProShorttext3()
		{
			return (string) getValue(4067360791L);
		}

		// Writes under the key getProShorttext3 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProShorttext3(string str)
		{
			setValue(4067360791L, str);
		}

		// Direct string cast for the fourth short text key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProShorttext4()
		{
			return (string) getValue(4067360792L);
		}

		// Writes under the key getProShorttext4 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProShorttext4(string str)
		{
			setValue(4067360792L, str);
		}

		// Direct string cast for the fifth short text key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProShorttext5()
		{
			return (string) getValue(4067360793L);
		}

		// Writes under the key getProShorttext5 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProShorttext5(string str)
		{
			setValue(4067360793L, str);
		}

		// Direct string cast; no length check is made here, so any limit on the text is up to the
		// base storage.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProblemText1()
		{
			return (string) getValue(1080164429L);
		}

		// Writes under the key getProblemText1 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemText1(string str)
		{
			setValue(1080164429L, str);
		}

		// Direct string cast for the second text key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProblemText2()
		{
			return (string) getValue(1080164430L);
		}

		// Writes under the key getProblemText2 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemText2(string str)
		{
			setValue(1080164430L, str);
		}

		// Direct string cast for the third text key; its setter below must keep the same key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProblemText3()
		{
			return (string) getValue(1080164432L);
		}

		// Writes under the key getProblemText3 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemText3(string str)
		{
			setValue(1080164432L, str);
		}

		// Direct string cast for the fourth text key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProblemText4()
		{
			return (string) getValue(1080164433L);
		}

		// Writes under the key getProblemText4 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemText4(string str)
		{
			setValue(1080164433L, str);
		}

		// Direct string cast for the fifth text key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProblemText5()
		{
			return (string) getValue(1080164434L);
		}

		// Writes under the key getProblemText5 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemText5(string str)
		{
			setValue(1080164434L, str);
		}

		// Resolves the workgroup reference with a workgroup home fetched from the session on each
		// call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkgroup getProblemWorkgroup1()
		{
			global::com.hp.itsm.api.interfaces.IWorkgroupHome home = getSession().getWorkgroupHome();
			return (global::com.hp.itsm.api.interfaces.IWorkgroup) getRefValue(281479126057076L, home);
		}

		// Stores the workgroup object under the key getProblemWorkgroup1 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			setValue(281479126057076L, iw);
		}

		// Direct string cast, same as the other text getters, for the first of the five Pro4k
		// keys.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getPro4k1()
		{
			return (string) getValue(281479977828661L);
		}

		// Writes under the key getPro4k1 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPro4k1(string str)
		{
			setValue(281479977828661L, str);
		}

		// Direct string cast for the second Pro4k key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getPro4k2()
		{
			return (string) getValue(281479977828668L);
		}

		// Writes under the key getPro4k2 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPro4k2(string str)
		{
			setValue(281479977828668L, str);
		}

		// Direct string cast for the third Pro4k key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getPro4k3()
		{
			return (string) getValue(281479977828675L);
		}

		// Writes under the key getPro4k3 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPro4k3(string str)
		{
			setValue(281479977828675L, str);
		}

		// Direct string cast for the fourth Pro4k key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getPro4k4()
		{
			return (string) getValue(281479977828682L);
		}

		// Writes under the key getPro4k4 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPro4k4(string str)
		{
			setValue(281479977828682L, str);
		}

		// Direct string cast for the fifth Pro4k key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getPro4k5()
		{
			return (string) getValue(281479977828689L);
		}

		// Writes under the key getPro4k5 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPro4k5(string str)
		{
			setValue(281479977828689L, str);
		}

		// Each problem code getter uses its own home type from the session; the result is cast to
		// the matching code interface, so passing the wrong home would surface as an
		// InvalidCastException here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode1 getProblemCode1()
		{
			global::com.hp.itsm.api.interfaces.IProblemCode1Home home = getSession().getProblemCode1Home();
			return (global::com.hp.itsm.api.interfaces.IProblemCode1) getRefValue(1080164407L, home);
		}

		// Stores the code object under the key getProblemCode1 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemCode1(global::com.hp.itsm.api.interfaces.IProblemCode1 ipc)
		{
			setValue(1080164407L, ipc);
		}

		// Methods are ordered by name as text, so codes 16 to 20 sit between codes 1 and 2; each
		// still pairs its own home with its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode16 getProblemCode16()
		{
			global::com.hp.itsm.api.interfaces.IProblemCode16Home home = getSession().getProblemCode16Home();
			return (global::com.hp.itsm.api.interfaces.IProblemCode16) getRefValue(633318777421906L, home);
		}

		// Writes under the key getProblemCode16 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemCode16(global::com.hp.itsm.api.interfaces.IProblemCode16 ipc)
		{
			setValue(633318777421906L, ipc);
		}

		// Reference read with the code 17 home and its key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode17 getProblemCode17()
		{
			global::com.hp.itsm.api.interfaces.IProblemCode17Home home = getSession().getProblemCode17Home();
			return (global::com.hp.itsm.api.interfaces.IProblemCode17) getRefValue(633318777421915L, home);
		}

		// Writes under the key getProblemCode17 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemCode17(global::com.hp.itsm.api.interfaces.IProblemCode17 ipc)
		{
			setValue(633318777421915L, ipc);
		}

		// Reference read with the code 18 home and its key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode18 getProblemCode18()
		{
			global::com.hp.itsm.api.interfaces.IProblemCode18Home home = getSession().getProblemCode18Home();
			return (global::com.hp.itsm.api.interfaces.IProblemCode18) getRefValue(633318777421924L, home);
		}

		// Writes under the key getProblemCode18 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemCode18(global::com.hp.itsm.api.interfaces.IProblemCode18 ipc)
		{
			setValue(633318777421924L, ipc);
		}

		// Reference read with the code 19 home and its key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode19 getProblemCode19()
		{
			global::com.hp.itsm.api.interfaces.IProblemCode19Home home = getSession().getProblemCode19Home();
			return (global::com.hp.itsm.api.interfaces.IProblemCode19) getRefValue(633318777421933L, home);
		}

		// Writes under the key getProblemCode19 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemCode19(global::com.hp.itsm.api.interfaces.IProblemCode19 ipc)
		{
			setValue(633318777421933L, ipc);
		}

		// Reference read with the code 2 home and its key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode2 getProblemCode2()
		{
			global::com.hp.itsm.api.interfaces.IProblemCode2Home home = getSession().getProblemCode2Home();
			return (global::com.hp.itsm.api.interfaces.IProblemCode2) getRefValue(1080164409L, home);
		}

		// Writes under the key getProblemCode2 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemCode2(global::com.hp.itsm.api.interfaces.IProblemCode2 ipc)
		{
			setValue(1080164409L, ipc);
		}

		// Reference read with the code 20 home and its key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode20 getProblemCode20()
		{
			global::com.hp.itsm.api.interfaces.IProblemCode20Home home = getSession().getProblemCode20Home();
			return (global::com.hp.itsm.api.interfaces.IProblemCode20) getRefValue(633318777421942L, home);
		}

		// Writes under the key getProblemCode20 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemCode20(global::com.hp.itsm.api.interfaces.IProblemCode20 ipc)
		{
			setValue(633318777421942L, ipc);
		}

		// Reference read with the code 3 home and its key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode3 getProblemCode3()
		{
			global::com.hp.itsm.api.interfaces.IProblemCode3Home home = getSession().getProblemCode3Home();
			return (global::com.hp.itsm.api.interfaces.IProblemCode3) getRefValue(1080164412L, home);
		}

		// Writes under the key getProblemCode3 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemCode3(global::com.hp.itsm.api.interfaces.IProblemCode3 ipc)
		{
			setValue(1080164412L, ipc);
		}

		// Reference read with the code 4 home and its key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode4 getProblemCode4()
		{
			global::com.hp.itsm.api.interfaces.IProblemCode4Home home = getSession().getProblemCode4Home();
			return (global::com.hp.itsm.api.interfaces.IProblemCode4) getRefValue(1080164414L, home);
		}

		// Writes under the key getProblemCode4 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemCode4(global::com.hp.itsm.api.interfaces.IProblemCode4 ipc)
		{
			setValue(1080164414L, ipc);
		}

		// Reference read with the code 5 home and its key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblemCode5 getProblemCode5()
		{
			global::com.hp.itsm.api.interfaces.IProblemCode5Home home = getSession().getProblemCode5Home();
			return (global::com.hp.itsm.api.interfaces.IProblemCode5) getRefValue(1080164417L, home);
		}

		// Writes under the key getProblemCode5 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemCode5(global::com.hp.itsm.api.interfaces.IProblemCode5 ipc)
		{
			setValue(1080164417L, ipc);
		}

		// Direct Boolean cast like getPrKnownError: null comes back as null, and any non-Boolean
		// stored value throws InvalidCastException instead of being converted.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean1()
		{
			return (global::java.lang.Boolean) getValue(281479976256137L);
		}

		// Writes under the key getProBoolean1 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean1(global::java.lang.Boolean b)
		{
			setValue(281479976256137L, b);
		}

		// Boolean accessors also follow text order, so 10 through 15 come before 2; each getter
		// and setter pair shares one key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean10()
		{
			return (global::java.lang.Boolean) getValue(281478373572699L);
		}

		// Writes under the key getProBoolean10 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean10(global::java.lang.Boolean b)
		{
			setValue(281478373572699L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean11()
		{
			return (global::java.lang.Boolean) getValue(281478373572703L);
		}

		// Writes under the key getProBoolean11 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean11(global::java.lang.Boolean b)
		{
			setValue(281478373572703L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean12()
		{
			return (global::java.lang.Boolean) getValue(281478373572707L);
		}

		// Writes under the key getProBoolean12 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean12(global::java.lang.Boolean b)
		{
			setValue(281478373572707L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean13()
		{
			return (global::java.lang.Boolean) getValue(281478373572711L);
		}

		// Writes under the key getProBoolean13 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean13(global::java.lang.Boolean b)
		{
			setValue(281478373572711L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean14()
		{
			return (global::java.lang.Boolean) getValue(281478373572715L);
		}

		// Writes under the key getProBoolean14 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean14(global::java.lang.Boolean b)
		{
			setValue(281478373572715L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean15()
		{
			return (global::java.lang.Boolean) getValue(281478373572719L);
		}

		// Writes under the key getProBoolean15 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean15(global::java.lang.Boolean b)
		{
			setValue(281478373572719L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean2()
		{
			return (global::java.lang.Boolean) getValue(281479976256142L);
		}

		// Writes under the key getProBoolean2 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean2(global::java.lang.Boolean b)
		{
			setValue(281479976256142L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean3()
		{
			return (global::java.lang.Boolean) getValue(281479976256147L);
		}

		// Writes under the key getProBoolean3 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean3(global::java.lang.Boolean b)
		{
			setValue(281479976256147L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean4()
		{
			return (global::java.lang.Boolean) getValue(281479976256152L);
		}

		// Writes under the key getProBoolean4 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean4(global::java.lang.Boolean b)
		{
			setValue(281479976256152L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean5()
		{
			return (global::java.lang.Boolean) getValue(281479976256157L);
		}

		// Writes under the key getProBoolean5 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean5(global::java.lang.Boolean b)
		{
			setValue(281479976256157L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean6()
		{
			return (global::java.lang.Boolean) getValue(281478373572683L);
		}

		// Writes under the key getProBoolean6 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean6(global::java.lang.Boolean b)
		{
			setValue(281478373572683L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean7()
		{
			return (global::java.lang.Boolean) getValue(281478373572687L);
		}

		// Writes under the key getProBoolean7 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean7(global::java.lang.Boolean b)
		{
			setValue(281478373572687L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean8()
		{
			return (global::java.lang.Boolean) getValue(281478373572691L);
		}

		// Writes under the key getProBoolean8 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean8(global::java.lang.Boolean b)
		{
			setValue(281478373572691L, b);
		}

		// Direct Boolean cast for its own key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getProBoolean9()
		{
			return (global::java.lang.Boolean) getValue(281478373572695L);
		}

		// Writes under the key getProBoolean9 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProBoolean9(global::java.lang.Boolean b)
		{
			setValue(281478373572695L, b);
		}

		// Same Double ladder as the date getters, with a setter; a stored Integer 45 reads back as
		// 45.0 and an empty string as null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getProDuration1()
		{
			object val = getValue(281478431244378L);
			if (val is global::java.lang.Double)
			{
				return (global::java.lang.Double) val;
			}
			 else if (val is global::java.lang.Number)
			{
				// Widening here is exact for int values but may round Long values beyond 2^53.
				return new global::java.lang.Double(((global::java.lang.Number) val).doubleValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				// The Double string constructor also accepts forms like "NaN" and "Infinity",
				// which come back as those special values rather than null.
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Double(str);
			}
			 else
			{
				return null;
			}
		}

		// Stores the Double as given under the key getProDuration1 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProDuration1(global::java.lang.Double d)
		{
			setValue(281478431244378L, d);
		}

		// Double ladder for the second duration key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getProDuration2()
		{
			object val = getValue(281478431244382L);
			if (val is global::java.lang.Double)
			{
				return (global::java.lang.Double) val;
			}
			 else if (val is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) val).doubleValue());
			}
			 else if (val is string)
			{
				string str = (string) val;
				return global::java.lang.String.instancehelper_length(str) == 0?null : new global::java.lang.Double(str);
			}
			 else
			{
				return null;
			}
		}

		// Writes under the key getProDuration2 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProDuration2(global::java.lang.Double d)
		{
			setValue(281478431244382L, d);
		}

		// Same set pattern as getHistoryLines, with its own pair of keys and the relation entry
		// home; an empty set gives a zero-length array.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] getServiceEventRelations()
		{
			global::com.hp.itsm.api.interfaces.IServiceEventRelationEntryHome home = getSession().getServiceEventRelationEntryHome();
			global::java.util.Vector v = getRefSet(929955900L, 936837135L, home);
			global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] array = new global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[v.size()];
			// Copies into a new array, so the result does not track later calls to
			// addServiceEventRelation.
			v.copyInto(array);
			return array;
		}

		// Uses the same two keys and home as getServiceEventRelations so both address one set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addServiceEventRelation(global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry isere)
		{
			global::com.hp.itsm.api.interfaces.IServiceEventRelationEntryHome home = getSession().getServiceEventRelationEntryHome();
			addSetValue(929955900L, 936837135L, home, isere);
		}

		// Resolves the service reference with a service home fetched per call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IService getProblemService1()
		{
			global::com.hp.itsm.api.interfaces.IServiceHome home = getSession().getServiceHome();
			return (global::com.hp.itsm.api.interfaces.IService) getRefValue(281485101827092L, home);
		}

		// The parameter is written @is because is is a C# keyword; the object is stored under the
		// key getProblemService1 reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemService1(global::com.hp.itsm.api.interfaces.IService @is)
		{
			setValue(281485101827092L, @is);
		}

		// Direct string cast; an empty stored string is returned as empty, not null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSolution()
		{
			return (string) getValue(717488177L);
		}

		// Writes under the key getSolution reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSolution(string str)
		{
			setValue(717488177L, str);
		}

		// Resolves the status reference with the status home; the cast to IStatusProblem throws
		// InvalidCastException for another type.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusProblem getStatus()
		{
			global::com.hp.itsm.api.interfaces.IStatusProblemHome home = getSession().getStatusProblemHome();
			return (global::com.hp.itsm.api.interfaces.IStatusProblem) getRefValue(717488241L, home);
		}

		// Stores the status object under the key getStatus reads; no check of allowed status
		// values is made here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStatus(global::com.hp.itsm.api.interfaces.IStatusProblem isp)
		{
			setValue(717488241L, isp);
		}

		// Direct string cast; no length limit is enforced in this class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getProblemText64kB()
		{
			return (string) getValue(3073310725L);
		}

		// Writes under the key getProblemText64kB reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProblemText64kB(string str)
		{
			setValue(3073310725L, str);
		}

		// Direct string cast for the workaround key.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getWorkaround()
		{
			return (string) getValue(717488178L);
		}

		// Writes under the key getWorkaround reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkaround(string str)
		{
			setValue(717488178L, str);
		}

		// Same set pattern again with the workorder home; the Vector is copied into a new
		// IWorkorder array sized to match, so the result is never longer than the set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorders()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderHome home = getSession().getWorkorderHome();
			global::java.util.Vector v = getRefSet(717488179L, 717488192L, home);
			global::com.hp.itsm.api.interfaces.IWorkorder[] array = new global::com.hp.itsm.api.interfaces.IWorkorder[v.size()];
			v.copyInto(array);
			return array;
		}

		// Uses the same two keys and home as getWorkorders so added workorders go into the set
		// that getter reads.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addWorkorder(global::com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			global::com.hp.itsm.api.interfaces.IWorkorderHome home = getSession().getWorkorderHome();
			addSetValue(717488179L, 717488192L, home, iw);
		}
	}
}
