/*
 * Gives a change record typed read and write access to its fields by turning each accessor into a
 * call on an inherited key-based method: getValue, setValue, getRefValue, getRefSet, getRefNMSet,
 * addSetValue, addNMSetValue or deleteNMSetValue. Text and Boolean getters cast the stored object
 * directly. Double and Integer getters accept a matching wrapper, any other java.lang.Number, or a
 * numeric string, and coerce it. Reference getters first fetch the matching home object from
 * getSession() and pass it with the key. Collection getters copy the returned Vector into a fresh
 * typed array, and predecessor and successor links share one link home with their key roles
 * mirrored.
 */
namespace com.hp.itsm.api.impl
{
	
	/// <summary>
	/// IKVM attribute recording IChange as the Java interface this class implements. The longer C#
	/// base list below names further interfaces, which this attribute does not repeat.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.hp.itsm.api.interfaces.IChange"
	})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiChange : global::com.hp.itsm.api.impl.ApiServiceEvent, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILifeCycleObject, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, global::com.hp.itsm.api.interfaces.IWorkflow, global::com.hp.itsm.api.interfaces.IServiceEvent, global::com.hp.itsm.api.interfaces.IChange
	{
		
		// The constructor is empty, so any setup happens in the implicitly called ApiServiceEvent
		// constructor. Before any reference or collection accessor is used, getSession() must
		// return a usable session, because those accessors call through it without checking.
		// NoInlining on this and every other member keeps each one a real call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiChange()
		{
		}
		
		// Read-only Double field: this class has no setter for its key. Every Double getter below
		// repeats these four steps and differs only in the key, so a change to the coercion rules
		// has to be copied into each one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChaCalculatedDatetime1()
		{
			     
			// Reads the raw stored object once; the branches below only inspect its runtime type.
			// A null result therefore fails every is-test and ends at the final return null.
			object obj = getValue(281484070159069L);
			     
			// Checked before the general Number case so that an existing Double comes back as the
			// same instance. With the order swapped, the value would be equal but a new wrapper
			// would be allocated on every call.
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			// Covers every other java.lang.Number, such as Integer, Long, Float or BigDecimal, by
			// widening through doubleValue. An Integer 42 gives 42.0, a Float 0.1f gives
			// 0.10000000149011612, and a Long above 2^53 is rounded to the nearest representable
			// double.
			if (obj is global::java.lang.Number)
			{
				// A new wrapper is built on each call, so callers must compare results with
				// equals, not by reference.
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			// Text is parsed rather than rejected, so a field held as the string "12.5" reads back
			// as the Double 12.5.
			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				// The length test guards the parse, since new Double("") throws
				// NumberFormatException; empty text therefore means no value. A string of spaces
				// is not empty: it reaches the parse, is trimmed by Java's double parsing to
				// nothing, and throws, as "abc" does. "1e3" gives 1000.0 and "NaN" gives NaN.
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			// Reached for null and for any object that is neither a Number nor a String, for
			// example a stored Boolean. In these cases the getter returns null rather than
			// throwing.
			return null;
		}
		
		// Same coercion as getChaCalculatedDatetime1 against a different key, and also without a
		// setter here. A stored Long 1700 comes back as 1700.0, and a stored "" comes back as
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChaCalculatedDatetime2()
		{
			     
			object obj = getValue(281484070159072L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				// Java's parser also accepts a type suffix, so "2d" parses to 2.0 and "-0.5" to
				// -0.5. A comma decimal such as "2,5" throws NumberFormatException.
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		// Read-only Double view of another key, with the same branch order. An Integer 90 yields
		// 90.0, while a stored Boolean yields null instead of an exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChaCalculatedDuration1()
		{
			     
			object obj = getValue(281484070159081L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				// A numeric string with leading or trailing spaces, such as " 7.5 ", parses to
				// 7.5, because the double parser trims it. The Integer getters below do not trim.
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		// Mirrors getChaCalculatedDuration1 under its own key. Callers must handle null, which
		// covers an unset value, empty text and an unconvertible object type alike.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChaCalculatedDuration2()
		{
			     
			object obj = getValue(281484070159084L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		// Integer counterpart of the Double getters: an existing Integer passes through, other
		// Numbers are narrowed with intValue, and text is parsed with new Integer. There is no
		// setter for this key in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChaCalculatedNumber1()
		{
			     
			// Fetches the stored object for this key once; every later branch tests this single
			// reference.
			object obj = getValue(281484070159075L);
			     
			// Tested before Number so that an existing Integer is returned untouched. A Short or
			// Byte fails this test and is widened exactly in the next branch.
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			// intValue narrows by Java rules and never throws. A Double 3.9 gives 3 and -2.7 gives
			// -2, truncating toward zero. NaN gives 0, a Double 1e10 is clamped to 2147483647, and
			// a Long 3000000000 wraps to -1294967296.
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			// Strings reach this branch only when they are not Numbers. The empty-string check
			// must stay ahead of the constructor call.
			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				// Empty text returns null before parsing. Otherwise new Integer accepts only an
				// optional minus sign and decimal digits, so "-7" gives -7. "3.5", " 12" with a
				// leading space, and "2147483648" each throw NumberFormatException.
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			// Reached for null and for every type outside Integer, Number and String.
			return null;
		}
		
		// Read-only Integer view of a second key, using the same three-way coercion as
		// getChaCalculatedNumber1. A Float 1.99f stored here reads back as 1, not 2, because
		// intValue truncates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChaCalculatedNumber2()
		{
			     
			object obj = getValue(281484070159078L);
			     
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			if (obj is global::java.lang.Number)
			{
				// Wraps intValue in a new Integer instead of a cached one, so two reads of the
				// same stored Long give equal but distinct objects.
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			return null;
		}
		
		// Resolves a category reference. The category home is fetched first and passed with the
		// key to getRefValue, and the result is cast to IChangeCategory. A returned object of
		// another type throws InvalidCastException instead of becoming null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCategory getCategory()
		{
			     
			// Calls getSession() on every read. If it returns null, this line throws
			// NullReferenceException before getRefValue is reached.
			global::com.hp.itsm.api.interfaces.IChangeCategoryHome icchome = this.getSession(
			).getChangeCategoryHome();
			     
			// The explicit cast is the only type check on the resolved object; a null result
			// passes through the cast as null.
			return (global::com.hp.itsm.api.interfaces.IChangeCategory)this.getRefValue(724041784L, icchome);
		}
		
		// Stores the category object as given under the key getCategory reads. No home or session
		// lookup happens, so a write needs less context than a read.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setCategory(global::com.hp.itsm.api.interfaces.IChangeCategory icc)
		{
			     
			this.setValue(724041784L, icc);
		}
		
		// Same read path as getCategory but with the configuration-item home. The key is shared
		// with setChangeCI1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem getChangeCI1()
		{
			     
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome iconfigurationitemhome = this.getSession(
			).getConfigurationItemHome();
			     
			// The home must match the interface in the cast. Pairing this key with a different
			// home would still compile, but the cast would fail at run time whenever getRefValue
			// produced another entity type.
			return (global::com.hp.itsm.api.interfaces.IConfigurationItem)this.getRefValue(281479044923540L, iconfigurationitemhome);
		}
		
		// Hands the configuration item straight to setValue; the home is needed only on the read
		// side.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			     
			this.setValue(281479044923540L, ici);
		}
		
		// Organization reference resolved through the organization home. A non-IOrganization
		// result from getRefValue fails the cast with InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOrganization getChangeOrg1()
		{
			     
			// The session call here runs even when the reference is never used afterwards, so
			// every call of this getter needs a live session.
			global::com.hp.itsm.api.interfaces.IOrganizationHome iorganizationhome = this.getSession().getOrganizationHome
			();
			     
			return (global::com.hp.itsm.api.interfaces.IOrganization)this.getRefValue(281479044923542L, iorganizationhome);
		}
		
		// Passes the organization object, or null, to setValue unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeOrg1(global::com.hp.itsm.api.interfaces.IOrganization io)
		{
			     
			this.setValue(281479044923542L, io);
		}
		
		// Uses the person home, which getManager also uses, but with a different key. Keep the two
		// keys distinct when editing either accessor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPerson getChangePerson1()
		{
			     
			global::com.hp.itsm.api.interfaces.IPersonHome ipersonhome = this.getSession().getPersonHome();
			     
			// Same person home as getManager, so only this key tells the two person references
			// apart.
			return (global::com.hp.itsm.api.interfaces.IPerson)this.getRefValue(281479044923544L, ipersonhome);
		}
		
		// Writes the person under the same key getChangePerson1 resolves; no session is consulted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangePerson1(global::com.hp.itsm.api.interfaces.IPerson ip)
		{
			     
			this.setValue(281479044923544L, ip);
		}
		
		// Plain text read: the stored object is cast straight to String with no coercion. Null
		// passes through as null, and a stored non-string, such as a Double, raises
		// InvalidCastException rather than being converted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChaShorttext1()
		{
			     
			// The cast is the only type check. Unlike the numeric getters, no branch turns a wrong
			// type into null.
			return (global::System.String) this.getValue(4055761208L);
		}
		
		// Passes the string, or null, to setValue under the key getChaShorttext1 reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaShorttext1(global::System.String str)
		{
			     
			this.setValue(4055761208L, str);
		}
		
		// Shorttext1 to 5 use one run of consecutive keys and 6 to 10 another. A field's key
		// therefore cannot be derived from its number and must be copied exactly from its accessor
		// pair.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChaShorttext10()
		{
			     
			return (global::System.String) this.getValue(281484032738154L);
		}
		
		// The key here must equal the one in getChaShorttext10, or writes and reads go to
		// different keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaShorttext10(global::System.String str)
		{
			     
			this.setValue(281484032738154L, str);
		}
		
		// Direct String cast like getChaShorttext1; the key is one above Shorttext1's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChaShorttext2()
		{
			     
			return (global::System.String) this.getValue(4055761209L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaShorttext2(global::System.String str)
		{
			     
			this.setValue(4055761209L, str);
		}
		
		// Same direct-cast read; an empty string stored here comes back as an empty string, not as
		// null as in the numeric getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChaShorttext3()
		{
			     
			return (global::System.String) this.getValue(4055761210L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaShorttext3(global::System.String str)
		{
			     
			this.setValue(4055761210L, str);
		}
		
		// Text read with no trimming or length handling; whatever string getValue returns is
		// passed on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChaShorttext4()
		{
			     
			return (global::System.String) this.getValue(4055761211L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaShorttext4(global::System.String str)
		{
			     
			this.setValue(4055761211L, str);
		}
		
		// Last of the first key run; Shorttext6 starts a separate range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChaShorttext5()
		{
			     
			return (global::System.String) this.getValue(4055761212L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaShorttext5(global::System.String str)
		{
			     
			this.setValue(4055761212L, str);
		}
		
		// First of the second key run, which continues through Shorttext10 in steps of one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChaShorttext6()
		{
			     
			return (global::System.String) this.getValue(281484032738150L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaShorttext6(global::System.String str)
		{
			     
			this.setValue(281484032738150L, str);
		}
		
		// Direct cast; a stored object of another type throws here rather than being stringified.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChaShorttext7()
		{
			     
			return (global::System.String) this.getValue(281484032738151L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaShorttext7(global::System.String str)
		{
			     
			this.setValue(281484032738151L, str);
		}
		
		// Same read as the other short texts, one key above Shorttext7's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChaShorttext8()
		{
			     
			return (global::System.String) this.getValue(281484032738152L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaShorttext8(global::System.String str)
		{
			     
			this.setValue(281484032738152L, str);
		}
		
		// Direct cast of the value for this key; null stays null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChaShorttext9()
		{
			     
			return (global::System.String) this.getValue(281484032738153L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaShorttext9(global::System.String str)
		{
			     
			this.setValue(281484032738153L, str);
		}
		
		// Workgroup reference resolved through the workgroup home. It returns whatever getRefValue
		// yields for the key, cast to IWorkgroup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkgroup getChangeWorkgroup1()
		{
			     
			global::com.hp.itsm.api.interfaces.IWorkgroupHome iworkgrouphome = this.getSession().getWorkgroupHome();
			     
			return (global::com.hp.itsm.api.interfaces.IWorkgroup)this.getRefValue(281479044923546L, iworkgrouphome);
		}
		
		// Writes the workgroup object unresolved; reading it back needs the session, writing does
		// not.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			     
			this.setValue(281479044923546L, iw);
		}
		
		// Text field read by direct cast. The five Cha4k keys rise in steps of seven, so each pair
		// must keep its exact key; a neighbouring number is not another name for the same field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getCha4k1()
		{
			     
			return (global::System.String) this.getValue(281479977828541L);
		}
		
		// Stores the string as given. No length limit is applied in this method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setCha4k1(global::System.String str)
		{
			     
			this.setValue(281479977828541L, str);
		}
		
		// Same direct-cast read as getCha4k1, with the next key in the step-of-seven run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getCha4k2()
		{
			     
			return (global::System.String) this.getValue(281479977828548L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setCha4k2(global::System.String str)
		{
			     
			this.setValue(281479977828548L, str);
		}
		
		// Third Cha4k key; a non-string value makes the cast throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getCha4k3()
		{
			     
			return (global::System.String) this.getValue(281479977828555L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setCha4k3(global::System.String str)
		{
			     
			this.setValue(281479977828555L, str);
		}
		
		// Fourth key in the run; the read path is identical to getCha4k1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getCha4k4()
		{
			     
			return (global::System.String) this.getValue(281479977828562L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setCha4k4(global::System.String str)
		{
			     
			this.setValue(281479977828562L, str);
		}
		
		// Last Cha4k key; the value comes straight from getValue with only the String cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getCha4k5()
		{
			     
			return (global::System.String) this.getValue(281479977828569L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setCha4k5(global::System.String str)
		{
			     
			this.setValue(281479977828569L, str);
		}
		
		// Returns the stored object cast to java.lang.Boolean. Null gives null, so a caller that
		// unboxes must check first. Any other type, such as the String "true", throws
		// InvalidCastException rather than being parsed, unlike in the numeric getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean1()
		{
			     
			// No Number or String fallback exists here, so a Boolean held in another form cannot
			// be read through this accessor.
			return (global::java.lang.Boolean) this.getValue(281479976256062L);
		}
		
		// Passes the boxed Boolean through, so a null argument reaches setValue as null rather
		// than as Boolean.FALSE.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean1(global::java.lang.Boolean b)
		{
			     
			this.setValue(281479976256062L, b);
		}
		
		// Booleans 1 to 5 use keys five apart, and 6 to 15 use keys four apart in a separate
		// range. The accessor number does not predict its key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean10()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281478372982875L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean10(global::java.lang.Boolean b)
		{
			     
			this.setValue(281478372982875L, b);
		}
		
		// Same cast-only read; the key is four above ChaBoolean10's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean11()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281478372982879L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean11(global::java.lang.Boolean b)
		{
			     
			this.setValue(281478372982879L, b);
		}
		
		// Boolean read by cast; null is a possible result and differs from false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean12()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281478372982883L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean12(global::java.lang.Boolean b)
		{
			     
			this.setValue(281478372982883L, b);
		}
		
		// Cast-only read; a stored Integer 1 would throw rather than count as true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean13()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281478372982887L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean13(global::java.lang.Boolean b)
		{
			     
			this.setValue(281478372982887L, b);
		}
		
		// Same Boolean cast under the next key of the four-apart run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean14()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281478372982891L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean14(global::java.lang.Boolean b)
		{
			     
			this.setValue(281478372982891L, b);
		}
		
		// Last key of the four-apart run; the read has the same cast and null behaviour as
		// ChaBoolean1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean15()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281478372982895L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean15(global::java.lang.Boolean b)
		{
			     
			this.setValue(281478372982895L, b);
		}
		
		// Second key of the five-apart run that starts at ChaBoolean1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean2()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281479976256067L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean2(global::java.lang.Boolean b)
		{
			     
			this.setValue(281479976256067L, b);
		}
		
		// Direct Boolean cast; no default value is supplied when the result is null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean3()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281479976256072L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean3(global::java.lang.Boolean b)
		{
			     
			this.setValue(281479976256072L, b);
		}
		
		// Same read as ChaBoolean1 with the fourth key of its run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean4()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281479976256077L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean4(global::java.lang.Boolean b)
		{
			     
			this.setValue(281479976256077L, b);
		}
		
		// Last of the five-apart keys; ChaBoolean6 switches to the other range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean5()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281479976256082L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean5(global::java.lang.Boolean b)
		{
			     
			this.setValue(281479976256082L, b);
		}
		
		// First key of the four-apart range used by Booleans 6 to 15.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean6()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281478372982859L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean6(global::java.lang.Boolean b)
		{
			     
			this.setValue(281478372982859L, b);
		}
		
		// Cast-only Boolean read, four above ChaBoolean6's key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean7()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281478372982863L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean7(global::java.lang.Boolean b)
		{
			     
			this.setValue(281478372982863L, b);
		}
		
		// Same Boolean cast; a String value throws here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean8()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281478372982867L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean8(global::java.lang.Boolean b)
		{
			     
			this.setValue(281478372982867L, b);
		}
		
		// Boolean read for this key; null means no Boolean was returned by getValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getChaBoolean9()
		{
			     
			return (global::java.lang.Boolean) this.getValue(281478372982871L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaBoolean9(global::java.lang.Boolean b)
		{
			     
			this.setValue(281478372982871L, b);
		}
		
		// Unlike the calculated fields, this Double has a setter. Reading still applies the full
		// coercion, so if the stored object is an Integer 30, this returns 30.0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChaDuration1()
		{
			     
			object obj = getValue(281478430457946L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		// Accepts only a Double, the type getChaDuration1 returns without conversion; null is
		// passed on unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaDuration1(global::java.lang.Double d)
		{
			     
			this.setValue(281478430457946L, d);
		}
		
		// Same shape as getChaDuration1 under its own key. "0" parses to 0.0, which is a value,
		// while "" gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChaDuration2()
		{
			     
			object obj = getValue(281478430457950L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		// Writes under the key getChaDuration2 reads; the String and Number branches in the getter
		// are not used by this write path.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChaDuration2(global::java.lang.Double d)
		{
			     
			this.setValue(281478430457950L, d);
		}
		
		// Fetches the code-1 home, then resolves the key through getRefValue. Each ChangeCode
		// getter pairs its own numbered home with its own key, and the two must stay matched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode1 getChangeCode1()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode1Home ichangecode1home = this.getSession
			().getChangeCode1Home();
			     
			// A result that does not implement IChangeCode1 fails this cast with
			// InvalidCastException.
			return (global::com.hp.itsm.api.interfaces.IChangeCode1)this.getRefValue(165964L, ichangecode1home);
		}
		
		// Stores the code object under the same key getChangeCode1 resolves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode1(global::com.hp.itsm.api.interfaces.IChangeCode1 icc)
		{
			     
			this.setValue(165964L, icc);
		}
		
		// Code accessors are ordered by name, not number, so getChangeCode10 sits between codes 1
		// and 2. It uses the code-10 home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode10 getChangeCode10()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode10Home ichangecode10home = this.getSession
			().getChangeCode10Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode10)this.getRefValue(281484034900725L, ichangecode10home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode10(global::com.hp.itsm.api.interfaces.IChangeCode10 icc)
		{
			     
			this.setValue(281484034900725L, icc);
		}
		
		// Code-2 reference; the key is two above code 1's, and the home is the code-2 home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode2 getChangeCode2()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode2Home ichangecode2home = this.getSession
			().getChangeCode2Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode2)this.getRefValue(165966L, ichangecode2home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode2(global::com.hp.itsm.api.interfaces.IChangeCode2 icc)
		{
			     
			this.setValue(165966L, icc);
		}
		
		// Keys for codes 21 to 30 rise in steps of nine, another sequence that must be copied
		// exactly rather than derived from the code number.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode21 getChangeCode21()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode21Home ichangecode21home = this.getSession
			().getChangeCode21Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode21)this.getRefValue(633318777421955L, ichangecode21home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode21(global::com.hp.itsm.api.interfaces.IChangeCode21 icc)
		{
			     
			this.setValue(633318777421955L, icc);
		}
		
		// Code-22 reference via the code-22 home; the cast is the only type check on the result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode22 getChangeCode22()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode22Home ichangecode22home = this.getSession
			().getChangeCode22Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode22)this.getRefValue(633318777421964L, ichangecode22home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode22(global::com.hp.itsm.api.interfaces.IChangeCode22 icc)
		{
			     
			this.setValue(633318777421964L, icc);
		}
		
		// Same read path for code 23: the session lookup first, then getRefValue, then the cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode23 getChangeCode23()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode23Home ichangecode23home = this.getSession
			().getChangeCode23Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode23)this.getRefValue(633318777421973L, ichangecode23home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode23(global::com.hp.itsm.api.interfaces.IChangeCode23 icc)
		{
			     
			this.setValue(633318777421973L, icc);
		}
		
		// Code-24 reference; the getter and setter share one key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode24 getChangeCode24()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode24Home ichangecode24home = this.getSession
			().getChangeCode24Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode24)this.getRefValue(633318777421982L, ichangecode24home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode24(global::com.hp.itsm.api.interfaces.IChangeCode24 icc)
		{
			     
			this.setValue(633318777421982L, icc);
		}
		
		// Code-25 reference resolved through its own numbered home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode25 getChangeCode25()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode25Home ichangecode25home = this.getSession
			().getChangeCode25Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode25)this.getRefValue(633318777421991L, ichangecode25home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode25(global::com.hp.itsm.api.interfaces.IChangeCode25 icc)
		{
			     
			this.setValue(633318777421991L, icc);
		}
		
		// Code-26 reference; a null session makes this throw before any lookup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode26 getChangeCode26()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode26Home ichangecode26home = this.getSession
			().getChangeCode26Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode26)this.getRefValue(633318777422000L, ichangecode26home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode26(global::com.hp.itsm.api.interfaces.IChangeCode26 icc)
		{
			     
			this.setValue(633318777422000L, icc);
		}
		
		// Code-27 reference, read with the code-27 home and cast to IChangeCode27.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode27 getChangeCode27()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode27Home ichangecode27home = this.getSession
			().getChangeCode27Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode27)this.getRefValue(633318777422009L, ichangecode27home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode27(global::com.hp.itsm.api.interfaces.IChangeCode27 icc)
		{
			     
			this.setValue(633318777422009L, icc);
		}
		
		// Code-28 reference; the key is nine above code 27's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode28 getChangeCode28()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode28Home ichangecode28home = this.getSession
			().getChangeCode28Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode28)this.getRefValue(633318777422018L, ichangecode28home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode28(global::com.hp.itsm.api.interfaces.IChangeCode28 icc)
		{
			     
			this.setValue(633318777422018L, icc);
		}
		
		// Code-29 reference via the code-29 home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode29 getChangeCode29()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode29Home ichangecode29home = this.getSession
			().getChangeCode29Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode29)this.getRefValue(633318777422027L, ichangecode29home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode29(global::com.hp.itsm.api.interfaces.IChangeCode29 icc)
		{
			     
			this.setValue(633318777422027L, icc);
		}
		
		// Code-3 reference; it belongs to the small-key group with codes 1, 2, 4 and 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode3 getChangeCode3()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode3Home ichangecode3home = this.getSession
			().getChangeCode3Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode3)this.getRefValue(165968L, ichangecode3home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode3(global::com.hp.itsm.api.interfaces.IChangeCode3 icc)
		{
			     
			this.setValue(165968L, icc);
		}
		
		// Code-30 reference, the last of the step-of-nine run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode30 getChangeCode30()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode30Home ichangecode30home = this.getSession
			().getChangeCode30Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode30)this.getRefValue(633318777422036L, ichangecode30home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode30(global::com.hp.itsm.api.interfaces.IChangeCode30 icc)
		{
			     
			this.setValue(633318777422036L, icc);
		}
		
		// Code-4 reference through the code-4 home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode4 getChangeCode4()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode4Home ichangecode4home = this.getSession
			().getChangeCode4Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode4)this.getRefValue(165970L, ichangecode4home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode4(global::com.hp.itsm.api.interfaces.IChangeCode4 icc)
		{
			     
			this.setValue(165970L, icc);
		}
		
		// Code-5 reference, last of the small-key codes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode5 getChangeCode5()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode5Home ichangecode5home = this.getSession
			().getChangeCode5Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode5)this.getRefValue(165973L, ichangecode5home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode5(global::com.hp.itsm.api.interfaces.IChangeCode5 icc)
		{
			     
			this.setValue(165973L, icc);
		}
		
		// Code-6 reference; codes 6 to 10 use keys two apart in a separate range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode6 getChangeCode6()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode6Home ichangecode6home = this.getSession
			().getChangeCode6Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode6)this.getRefValue(281484034900717L, ichangecode6home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode6(global::com.hp.itsm.api.interfaces.IChangeCode6 icc)
		{
			     
			this.setValue(281484034900717L, icc);
		}
		
		// Code-7 reference, two above code 6's key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode7 getChangeCode7()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode7Home ichangecode7home = this.getSession
			().getChangeCode7Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode7)this.getRefValue(281484034900719L, ichangecode7home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode7(global::com.hp.itsm.api.interfaces.IChangeCode7 icc)
		{
			     
			this.setValue(281484034900719L, icc);
		}
		
		// Code-8 reference through the code-8 home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode8 getChangeCode8()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode8Home ichangecode8home = this.getSession
			().getChangeCode8Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode8)this.getRefValue(281484034900721L, ichangecode8home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode8(global::com.hp.itsm.api.interfaces.IChangeCode8 icc)
		{
			     
			this.setValue(281484034900721L, icc);
		}
		
		// Code-9 reference; the key lies between those of codes 8 and 10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeCode9 getChangeCode9()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeCode9Home ichangecode9home = this.getSession
			().getChangeCode9Home();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeCode9)this.getRefValue(281484034900723L, ichangecode9home);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeCode9(global::com.hp.itsm.api.interfaces.IChangeCode9 icc)
		{
			     
			this.setValue(281484034900723L, icc);
		}
		
		// Holds a date as a Double, returned through the same coercion as the other Double
		// getters. The getter does no date handling itself: "" gives null, and a stored Long is
		// widened to a double.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChangeDate1()
		{
			     
			object obj = getValue(165976L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		// Writes the Double as given; any conversion from a date representation must happen before
		// this call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeDate1(global::java.lang.Double d)
		{
			     
			this.setValue(165976L, d);
		}
		
		// Same Double coercion as getChangeDate1 under a key from the higher range used by dates 6
		// to 10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChangeDate10()
		{
			     
			object obj = getValue(281484032738143L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeDate10(global::java.lang.Double d)
		{
			     
			this.setValue(281484032738143L, d);
		}
		
		// Date held as a Double under its own key; a stored non-numeric object gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChangeDate2()
		{
			     
			object obj = getValue(165978L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeDate2(global::java.lang.Double d)
		{
			     
			this.setValue(165978L, d);
		}
		
		// Same read as the other date getters. A numeric string such as "45000.5" parses to
		// 45000.5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChangeDate3()
		{
			     
			object obj = getValue(165984L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeDate3(global::java.lang.Double d)
		{
			     
			this.setValue(165984L, d);
		}
		
		// Date getter with the shared coercion; an empty string counts as no value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChangeDate4()
		{
			     
			object obj = getValue(165985L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeDate4(global::java.lang.Double d)
		{
			     
			this.setValue(165985L, d);
		}
		
		// Last of the low-range date keys; the read logic is unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChangeDate5()
		{
			     
			object obj = getValue(165986L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeDate5(global::java.lang.Double d)
		{
			     
			this.setValue(165986L, d);
		}
		
		// First of the high-range date keys, continuing in steps of one through ChangeDate10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChangeDate6()
		{
			     
			object obj = getValue(281484032738139L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeDate6(global::java.lang.Double d)
		{
			     
			this.setValue(281484032738139L, d);
		}
		
		// Same coercion; an Integer here is widened, not rejected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChangeDate7()
		{
			     
			object obj = getValue(281484032738140L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeDate7(global::java.lang.Double d)
		{
			     
			this.setValue(281484032738140L, d);
		}
		
		// Date as a Double; non-numeric text throws NumberFormatException from the parse.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChangeDate8()
		{
			     
			object obj = getValue(281484032738141L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeDate8(global::java.lang.Double d)
		{
			     
			this.setValue(281484032738141L, d);
		}
		
		// Read path identical to getChangeDate1, keyed one below ChangeDate10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getChangeDate9()
		{
			     
			object obj = getValue(281484032738142L);
			     
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number) obj).doubleValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Double(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeDate9(global::java.lang.Double d)
		{
			     
			this.setValue(281484032738142L, d);
		}
		
		// Integer field with a setter, using the same coercion as getChaCalculatedNumber1. A
		// stored Double 1e10 would come back as 2147483647 through intValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChangeNumber1()
		{
			     
			object obj = getValue(165987L);
			     
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			return null;
		}
		
		// Takes a boxed Integer, the type that the first branch of getChangeNumber1 returns as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeNumber1(global::java.lang.Integer i)
		{
			     
			this.setValue(165987L, i);
		}
		
		// Integer getter in the high key range shared by numbers 6 to 10. The string "08" parses
		// to 8, because leading zeros are read as decimal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChangeNumber10()
		{
			     
			object obj = getValue(281484032738113L);
			     
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeNumber10(global::java.lang.Integer i)
		{
			     
			this.setValue(281484032738113L, i);
		}
		
		// Same Integer coercion; a stored Long inside int range, for example 500, gives 500.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChangeNumber2()
		{
			     
			object obj = getValue(165989L);
			     
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeNumber2(global::java.lang.Integer i)
		{
			     
			this.setValue(165989L, i);
		}
		
		// Integer read for this key; "12.0" throws because new Integer accepts no decimal point.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChangeNumber3()
		{
			     
			object obj = getValue(165990L);
			     
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeNumber3(global::java.lang.Integer i)
		{
			     
			this.setValue(165990L, i);
		}
		
		// Same three-way Integer coercion as getChangeNumber1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChangeNumber4()
		{
			     
			object obj = getValue(165991L);
			     
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeNumber4(global::java.lang.Integer i)
		{
			     
			this.setValue(165991L, i);
		}
		
		// Last of the low-range number keys; a stored Double -0.9 gives 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChangeNumber5()
		{
			     
			object obj = getValue(165992L);
			     
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeNumber5(global::java.lang.Integer i)
		{
			     
			this.setValue(165992L, i);
		}
		
		// First of the high-range number keys; the conversion rules are unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChangeNumber6()
		{
			     
			object obj = getValue(281484032738109L);
			     
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeNumber6(global::java.lang.Integer i)
		{
			     
			this.setValue(281484032738109L, i);
		}
		
		// Integer getter; empty text gives null, and any other unparsable text throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChangeNumber7()
		{
			     
			object obj = getValue(281484032738110L);
			     
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeNumber7(global::java.lang.Integer i)
		{
			     
			this.setValue(281484032738110L, i);
		}
		
		// Same coercion, keyed one below ChangeNumber9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChangeNumber8()
		{
			     
			object obj = getValue(281484032738111L);
			     
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeNumber8(global::java.lang.Integer i)
		{
			     
			this.setValue(281484032738111L, i);
		}
		
		// Integer read; a BigDecimal takes the Number branch and is truncated by intValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getChangeNumber9()
		{
			     
			object obj = getValue(281484032738112L);
			     
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer) obj;
			}

			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number) obj).intValue());
			}

			if (obj is global::System.String)
			{
				global::System.String str = (global::System.String) obj;
				return ((global::System.String) str).Length == 0 ? null : new global::java.lang.Integer(str);
			}
			return null;
		}
		
		// Passes the Integer unchanged to setValue under the key getChangeNumber9 reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeNumber9(global::java.lang.Integer i)
		{
			     
			this.setValue(281484032738112L, i);
		}
		
		// Text read by direct cast, with the same null and InvalidCastException behaviour as
		// getChaShorttext1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText1()
		{
			     
			return (global::System.String) this.getValue(165993L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText1(global::System.String str)
		{
			     
			this.setValue(165993L, str);
		}
		
		// Text fields 1 to 5 use small keys and 6 to 25 a consecutive high range. Name order
		// places ChangeText10 here, before 11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText10()
		{
			     
			return (global::System.String) this.getValue(281484032738118L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText10(global::System.String str)
		{
			     
			this.setValue(281484032738118L, str);
		}
		
		// Same direct String cast, one key above ChangeText10's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText11()
		{
			     
			return (global::System.String) this.getValue(281484032738119L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText11(global::System.String str)
		{
			     
			this.setValue(281484032738119L, str);
		}
		
		// Text read; no trimming or empty-string handling is applied.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText12()
		{
			     
			return (global::System.String) this.getValue(281484032738120L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText12(global::System.String str)
		{
			     
			this.setValue(281484032738120L, str);
		}
		
		// Direct cast of the value stored under this key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText13()
		{
			     
			return (global::System.String) this.getValue(281484032738121L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText13(global::System.String str)
		{
			     
			this.setValue(281484032738121L, str);
		}
		
		// Same as the other ChangeText getters with the next consecutive key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText14()
		{
			     
			return (global::System.String) this.getValue(281484032738122L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText14(global::System.String str)
		{
			     
			this.setValue(281484032738122L, str);
		}
		
		// String cast only; a stored number throws rather than being formatted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText15()
		{
			     
			return (global::System.String) this.getValue(281484032738123L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText15(global::System.String str)
		{
			     
			this.setValue(281484032738123L, str);
		}
		
		// Text read for this key; null passes through.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText16()
		{
			     
			return (global::System.String) this.getValue(281484032738124L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText16(global::System.String str)
		{
			     
			this.setValue(281484032738124L, str);
		}
		
		// Same direct-cast read, keyed one above ChangeText16.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText17()
		{
			     
			return (global::System.String) this.getValue(281484032738125L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText17(global::System.String str)
		{
			     
			this.setValue(281484032738125L, str);
		}
		
		// Direct cast; the getter adds no default for a missing value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText18()
		{
			     
			return (global::System.String) this.getValue(281484032738126L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText18(global::System.String str)
		{
			     
			this.setValue(281484032738126L, str);
		}
		
		// Text read, one key below ChangeText20.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText19()
		{
			     
			return (global::System.String) this.getValue(281484032738127L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText19(global::System.String str)
		{
			     
			this.setValue(281484032738127L, str);
		}
		
		// ChangeText2 uses a small key next to ChangeText1's, outside the high range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText2()
		{
			     
			return (global::System.String) this.getValue(165994L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText2(global::System.String str)
		{
			     
			this.setValue(165994L, str);
		}
		
		// Direct String cast under the next high-range key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText20()
		{
			     
			return (global::System.String) this.getValue(281484032738128L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText20(global::System.String str)
		{
			     
			this.setValue(281484032738128L, str);
		}
		
		// Same read path as the other text fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText21()
		{
			     
			return (global::System.String) this.getValue(281484032738129L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText21(global::System.String str)
		{
			     
			this.setValue(281484032738129L, str);
		}
		
		// Text read by cast; the key continues the consecutive run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText22()
		{
			     
			return (global::System.String) this.getValue(281484032738130L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText22(global::System.String str)
		{
			     
			this.setValue(281484032738130L, str);
		}
		
		// Direct cast; an empty string is returned as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText23()
		{
			     
			return (global::System.String) this.getValue(281484032738131L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText23(global::System.String str)
		{
			     
			this.setValue(281484032738131L, str);
		}
		
		// Same String cast, one key below ChangeText25.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText24()
		{
			     
			return (global::System.String) this.getValue(281484032738132L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText24(global::System.String str)
		{
			     
			this.setValue(281484032738132L, str);
		}
		
		// Last key of the consecutive high range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText25()
		{
			     
			return (global::System.String) this.getValue(281484032738133L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText25(global::System.String str)
		{
			     
			this.setValue(281484032738133L, str);
		}
		
		// Small-key text field, skipping one number after ChangeText2's key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText3()
		{
			     
			return (global::System.String) this.getValue(165996L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText3(global::System.String str)
		{
			     
			this.setValue(165996L, str);
		}
		
		// Direct cast read under the next small key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText4()
		{
			     
			return (global::System.String) this.getValue(165997L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText4(global::System.String str)
		{
			     
			this.setValue(165997L, str);
		}
		
		// Last of the small-key text fields; ChangeText6 moves to the high range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText5()
		{
			     
			return (global::System.String) this.getValue(165998L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText5(global::System.String str)
		{
			     
			this.setValue(165998L, str);
		}
		
		// First high-range text key; the run continues upward through ChangeText25.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText6()
		{
			     
			return (global::System.String) this.getValue(281484032738114L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText6(global::System.String str)
		{
			     
			this.setValue(281484032738114L, str);
		}
		
		// Same direct-cast read, keyed one above ChangeText6.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText7()
		{
			     
			return (global::System.String) this.getValue(281484032738115L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText7(global::System.String str)
		{
			     
			this.setValue(281484032738115L, str);
		}
		
		// Text read; a non-string value throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText8()
		{
			     
			return (global::System.String) this.getValue(281484032738116L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText8(global::System.String str)
		{
			     
			this.setValue(281484032738116L, str);
		}
		
		// Direct cast, one key below ChangeText10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText9()
		{
			     
			return (global::System.String) this.getValue(281484032738117L);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText9(global::System.String str)
		{
			     
			this.setValue(281484032738117L, str);
		}
		
		// Classification reference, resolved with the classification home and cast to
		// IClassificationCha.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IClassificationCha getClassification()
		{
			     
			global::com.hp.itsm.api.interfaces.IClassificationChaHome iclassificationchahome = this.getSession
			().getClassificationChaHome();
			     
			return (global::com.hp.itsm.api.interfaces.IClassificationCha)this.getRefValue(165888L, iclassificationchahome);
		}
		
		// Stores the classification object under the key getClassification reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setClassification(global::com.hp.itsm.api.interfaces.IClassificationCha icc)
		{
			     
			this.setValue(165888L, icc);
		}
		
		// Closure-code reference through the change closure-code home; a null session throws
		// before the lookup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChangeClosureCode getClosureCode()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeClosureCodeHome ichangeclosurecodehome = this.getSession
			().getChangeClosureCodeHome();
			     
			return (global::com.hp.itsm.api.interfaces.IChangeClosureCode)this.getRefValue(166006L, ichangeclosurecodehome);
		}
		
		// Writes the closure code unresolved, without a session call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setClosureCode(global::com.hp.itsm.api.interfaces.IChangeClosureCode iccc)
		{
			     
			this.setValue(166006L, iccc);
		}
		
		// Returns all history lines from getRefSet, which takes two keys and the history-line
		// home. The Vector is copied into a new array sized to it, so an empty set yields a
		// zero-length array, and changes to the array leave the Vector untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IHistoryLineChange[] getHistoryLines()
		{
			     
			global::com.hp.itsm.api.interfaces.IHistoryLineChangeHome ihistorylinechangehome = this.getSession
			().getHistoryLineChangeHome();
			     
			// The two keys are passed in a fixed order that addHistoryLine repeats exactly.
			global::java.util.Vector vector = this.getRefSet(724041788L, 3066232845L, ihistorylinechangehome
			);
			     
			// Sizing from vector.size() just before copyInto keeps the two lengths equal. copyInto
			// throws IndexOutOfBoundsException if the array is shorter, and ArrayStoreException if
			// an element is not an IHistoryLineChange.
			global::com.hp.itsm.api.interfaces.IHistoryLineChange[] historyLineChangeArray = new global::com.hp.itsm.api.interfaces.IHistoryLineChange[vector.size()];
			     
			// copyInto copies element references only, so the returned array shares the
			// history-line objects with the Vector.
			vector.copyInto(historyLineChangeArray);
			return historyLineChangeArray;
		}
		
		// Adds one history line via addSetValue, with the same key pair and home that
		// getHistoryLines uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addHistoryLine(global::com.hp.itsm.api.interfaces.IHistoryLineChange ihlc)
		{
			     
			global::com.hp.itsm.api.interfaces.IHistoryLineChangeHome ihistorylinechangehome = this.getSession
			().getHistoryLineChangeHome();
			     
			// Both sides must keep the same two keys in the same order. The home is fetched here
			// even though the line object is passed in directly.
			this.addSetValue(724041788L, 3066232845L, ihistorylinechangehome, ihlc);
		}
		
		// Manager reference via the person home, with a key distinct from getChangePerson1's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPerson getManager()
		{
			     
			global::com.hp.itsm.api.interfaces.IPersonHome ipersonhome = this.getSession().getPersonHome();
			     
			return (global::com.hp.itsm.api.interfaces.IPerson)this.getRefValue(281483590631438L, ipersonhome);
		}
		
		// Writes the manager under its own key, separate from the one setChangePerson1 uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setManager(global::com.hp.itsm.api.interfaces.IPerson ip)
		{
			     
			this.setValue(281483590631438L, ip);
		}
		
		// Reads a many-to-many relation through getRefNMSet with three keys and the change home,
		// then copies the Vector into a new IChange array. getSuccessor passes the first two keys
		// in swapped order, with a different third key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChange[] getPredecessor()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeHome ichangehome = this.getSession().getChangeHome();
			     
			// Key order matters: swapping the first two here would send the same first two
			// arguments that getSuccessor sends.
			global::java.util.Vector vector = this.getRefNMSet(281478686572548L, 281481641198109L, 281478685130759L, ichangehome);
			     
			// The array is built fresh from the Vector's size, so no predecessors gives an empty
			// array, not null.
			global::com.hp.itsm.api.interfaces.IChange[] changeArray = new global::com.hp.itsm.api.interfaces.IChange[vector.size()];
			     
			vector.copyInto(changeArray);
			return changeArray;
		}
		
		// Writes through the change-predecessor home rather than the change home used for reading.
		// addSuccessor passes the same four keys with the first and last swapped and the middle
		// two swapped, so the two writers stay mirrors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addPredecessor(global::com.hp.itsm.api.interfaces.IChange ic)
		{
			     
			global::com.hp.itsm.api.interfaces.IChangePredecessorHome ichangepredecessorhome = this.getSession
			().getChangePredecessorHome();
			     
			// Four keys plus home and target. The second and third keys here are also the second
			// and third passed to deleteNMSetValue in unrelatePredecessor.
			this.addNMSetValue(281478686572548L, 281478685130759L, 281478685130761L, 281481641198109L, ichangepredecessorhome, ic);
		}
		
		// Removes the relation with deleteNMSetValue, using the first three keys of addPredecessor
		// in the same order and the same link home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unrelatePredecessor(global::com.hp.itsm.api.interfaces.IChange ic)
		{
			     
			global::com.hp.itsm.api.interfaces.IChangePredecessorHome ichangepredecessorhome = this.getSession
			().getChangePredecessorHome();
			     
			// Keep these keys in line with addPredecessor's, or a link added there cannot be named
			// here.
			this.deleteNMSetValue(281478686572548L, 281478685130759L, 281478685130761L, ichangepredecessorhome, ic);
		}
		
		// Project reference through the project home, cast to IProject.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProject getProject()
		{
			     
			global::com.hp.itsm.api.interfaces.IProjectHome iprojecthome = this.getSession().getProjectHome();
			     
			return (global::com.hp.itsm.api.interfaces.IProject)this.getRefValue(281478669139976L, iprojecthome);
		}
		
		// Stores the project object under the key getProject reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setProject(global::com.hp.itsm.api.interfaces.IProject ip)
		{
			     
			this.setValue(281478669139976L, ip);
		}
		
		// Collects service-event relation entries through getRefSet with two keys and their home,
		// then copies them into a new typed array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] getServiceEventRelations()
		{
			     
			global::com.hp.itsm.api.interfaces.IServiceEventRelationEntryHome iserviceeventrelationentryhome = this.getSession
			().getServiceEventRelationEntryHome();
			     
			// The key pair is shared with addServiceEventRelation and must match it in order.
			global::java.util.Vector vector = this.getRefSet(166009L, 166265L, iserviceeventrelationentryhome
			);
			     
			// Array length equals vector.size(), so copyInto fits exactly; an empty set gives
			// length zero.
			global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[] serviceEventRelationEntryArray = new global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry[vector.size()];
			     
			vector.copyInto(serviceEventRelationEntryArray);
			return serviceEventRelationEntryArray;
		}
		
		// Adds one relation entry through addSetValue, using the getter's key pair and the same
		// home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addServiceEventRelation(global::com.hp.itsm.api.interfaces.IServiceEventRelationEntry isere)
		{
			     
			global::com.hp.itsm.api.interfaces.IServiceEventRelationEntryHome iserviceeventrelationentryhome = this.getSession
			().getServiceEventRelationEntryHome();
			     
			this.addSetValue(166009L, 166265L, iserviceeventrelationentryhome, isere);
		}
		
		// Service reference via the service home, cast to IService.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IService getChangeService1()
		{
			     
			global::com.hp.itsm.api.interfaces.IServiceHome iservicehome = this.getSession().getServiceHome();
			     
			return (global::com.hp.itsm.api.interfaces.IService)this.getRefValue(281485101827088L, iservicehome);
		}
		
		// @is escapes the C# keyword is; the parameter is an ordinary IService value passed to
		// setValue.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeService1(global::com.hp.itsm.api.interfaces.IService @is)
		{
			     
			this.setValue(281485101827088L, @is);
		}
		
		// Text read by direct cast, with no coercion of other types.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getSolution()
		{
			     
			return (global::System.String) this.getValue(724041772L);
		}
		
		// Writes the string under the key getSolution reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setSolution(global::System.String str)
		{
			     
			this.setValue(724041772L, str);
		}
		
		// Status reference, resolved with the status-change home and cast to IStatusChange.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusChange getStatus()
		{
			     
			global::com.hp.itsm.api.interfaces.IStatusChangeHome istatuschangehome = this.getSession().getStatusChangeHome
			();
			     
			return (global::com.hp.itsm.api.interfaces.IStatusChange)this.getRefValue(724041782L, istatuschangehome);
		}
		
		// Writes the status object directly; no lookup or validation happens in this method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setStatus(global::com.hp.itsm.api.interfaces.IStatusChange isc)
		{
			     
			this.setValue(724041782L, isc);
		}
		
		// Mirror of getPredecessor: the same change home, the first two keys swapped, and the
		// other third key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChange[] getSuccessor()
		{
			     
			global::com.hp.itsm.api.interfaces.IChangeHome ichangehome = this.getSession().getChangeHome();
			     
			// The first two keys are getPredecessor's in reverse order; the third is the one both
			// addPredecessor and addSuccessor also pass.
			global::java.util.Vector vector = this.getRefNMSet(281481641198109L, 281478686572548L, 281478685130761L, ichangehome);
			     
			global::com.hp.itsm.api.interfaces.IChange[] changeArray = new global::com.hp.itsm.api.interfaces.IChange[vector.size()];
			     
			vector.copyInto(changeArray);
			return changeArray;
		}
		
		// Uses the change-predecessor home like addPredecessor, with the same four keys in
		// mirrored positions.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addSuccessor(global::com.hp.itsm.api.interfaces.IChange ic)
		{
			     
			global::com.hp.itsm.api.interfaces.IChangePredecessorHome ichangepredecessorhome = this.getSession
			().getChangePredecessorHome();
			     
			// The argument order is the exact reverse pairing of addPredecessor's; both sides must
			// change together.
			this.addNMSetValue(281481641198109L, 281478685130761L, 281478685130759L, 281478686572548L, ichangepredecessorhome, ic);
		}
		
		// Mirror of unrelatePredecessor, with the first two key positions from addSuccessor's
		// first three.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  unrelateSuccessor(global::com.hp.itsm.api.interfaces.IChange ic)
		{
			     
			global::com.hp.itsm.api.interfaces.IChangePredecessorHome ichangepredecessorhome = this.getSession
			().getChangePredecessorHome();
			     
			// Same three keys as the first three passed to addSuccessor, in the same order and
			// with the same home.
			this.deleteNMSetValue(281481641198109L, 281478685130761L, 281478685130759L, ichangepredecessorhome, ic);
		}
		
		// Long text field read by direct cast; no size check is made here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getChangeText64kB()
		{
			     
			return (global::System.String) this.getValue(3074097157L);
		}
		
		// Passes the string to setValue with no length handling in this method.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setChangeText64kB(global::System.String str)
		{
			     
			this.setValue(3074097157L, str);
		}
		
		// Text read by direct String cast under its own key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getWorkaround()
		{
			     
			return (global::System.String) this.getValue(724041771L);
		}
		
		// Stores the text under the key getWorkaround reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setWorkaround(global::System.String str)
		{
			     
			this.setValue(724041771L, str);
		}
		
		// Lists work orders through getRefSet with two keys and the work-order home, copying them
		// into a new IWorkorder array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorders()
		{
			     
			global::com.hp.itsm.api.interfaces.IWorkorderHome iworkorderhome = this.getSession().getWorkorderHome();
			     
			// This key pair must match the one passed in addWorkorder.
			global::java.util.Vector vector = this.getRefSet(724041786L, 724041792L, iworkorderhome
			);
			     
			global::com.hp.itsm.api.interfaces.IWorkorder[] workorderArray = new global::com.hp.itsm.api.interfaces.IWorkorder[vector.size()];
			     
			// copyInto fills the freshly sized array; an element that is not an IWorkorder makes
			// it throw ArrayStoreException.
			vector.copyInto(workorderArray);
			return workorderArray;
		}
		
		// Adds a work order through addSetValue with the getter's keys and home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addWorkorder(global::com.hp.itsm.api.interfaces.IWorkorder iw)
		{
			     
			global::com.hp.itsm.api.interfaces.IWorkorderHome iworkorderhome = this.getSession().getWorkorderHome();
			     
			// The home is looked up on each add, so a session is required even though the work
			// order is passed in ready-made.
			this.addSetValue(724041786L, 724041792L, iworkorderhome, iw);
		}
	}
}
