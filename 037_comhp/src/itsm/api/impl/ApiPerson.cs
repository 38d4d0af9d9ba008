/*
 * Gives a person record typed getters and setters on top of key-based storage that the base class
 * provides. Each simple property passes a fixed numeric key to the inherited getValue or setValue.
 * Each reference to another record is read through getRefValue, using a home object fetched from
 * getSession() on every call. Sets of related records come back from getRefSet, getRefNMSet or
 * getInverseRefSet as a java.util.Vector, which is copied into a typed array; addSetValue,
 * addNMSetValue and deleteNMSetValue change those sets. Numeric getters turn whatever object is
 * stored into a java.lang.Double or java.lang.Integer, and each getter and its setter must use the
 * same key.
 */
using System;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The ImplementsAttribute carries the interface name as a string, and the class derives from
	/// ApiLifeCycleServiceDesk. Every member below reaches stored data only through inherited
	/// calls: getSession, getValue, setValue, getRefValue, getRefSet, getRefNMSet,
	/// getInverseRefSet, addSetValue, addNMSetValue and deleteNMSetValue. No method here holds a
	/// field or a cache, so two calls to the same getter read storage twice. How a value is
	/// actually stored, loaded or validated is decided in those inherited methods, not here.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IPerson" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiPerson : global::com.hp.itsm.api.impl.ApiLifeCycleServiceDesk, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILifeCycleObject, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, global::com.hp.itsm.api.interfaces.IPerson
	{
		// Every method in this class carries MethodImpl NoInlining, which stops the JIT from
		// inlining it into callers; it changes call cost, not results. The constructor sets
		// nothing because the class keeps no fields of its own. An instance is only usable once
		// the inherited getSession returns a session, since every reference accessor dereferences
		// it straight away.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiPerson()
		{
		}

		// getAccount shows the single-reference pattern used by every getter that returns another
		// record. It fetches the matching home from the session, then passes the attribute key and
		// that home to getRefValue. The result is cast to IAccount. A null result passes through
		// the cast as null, but an object of another type would throw InvalidCastException at the
		// cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAccount getAccount()
		{
			// The home is requested from the session on each call and not kept. A session that
			// returns null here makes getRefValue receive a null home, and what happens then is up
			// to the base class.
			global::com.hp.itsm.api.interfaces.IAccountHome var_accountHome = getSession().getAccountHome();
			// The key 642973697 here must equal the one in setAccount, or the setter would write a
			// slot this getter never reads.
			return (global::com.hp.itsm.api.interfaces.IAccount)this.getRefValue(642973697L, var_accountHome);
		}

		// Reference setters pass the object straight to setValue under the getter's key and need
		// no home; only reading back through getRefValue uses one. A null argument is forwarded
		// unchanged, so clearing the reference is whatever setValue does with null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccount(global::com.hp.itsm.api.interfaces.IAccount ia)
		{
			this.setValue(642973697L, (object)ia);
		}

		// getAddresses shows the to-many pattern shared by every array getter here. getRefSet
		// takes two keys and the address home and returns a Vector. That Vector is copied into a
		// new array of exactly its size, so 3 linked addresses give a 3-element array and none
		// give a zero-length array. Writing into the returned array does not touch the Vector it
		// was copied from.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAddress[] getAddresses()
		{
			global::com.hp.itsm.api.interfaces.IAddressHome var_addressHome = getSession().getAddressHome();
			global::java.util.Vector values = this.getRefSet(71539L, 71488L, var_addressHome);
			// Sizing the array to values.size() is what lets copyInto fill every slot with no
			// trailing nulls; a smaller array would make copyInto fail with an index error.
			global::com.hp.itsm.api.interfaces.IAddress[] items = new global::com.hp.itsm.api.interfaces.IAddress[values.size()];
			// The cast to object[] is needed because copyInto takes an Object[]; array covariance
			// lets the typed array pass. Each element copied must still be an IAddress, or the
			// store into the typed array fails at run time.
			values.copyInto((object[])items);
			return items;
		}

		// Adds use the same key pair, in the same order (71539 then 71488), and the same home as
		// getAddresses, which is how an added address becomes part of the set that getter returns.
		// The method name is spelled addAddresse, and callers must use it as written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addAddresse(global::com.hp.itsm.api.interfaces.IAddress ia)
		{
			global::com.hp.itsm.api.interfaces.IAddressHome var_addressHome = getSession().getAddressHome();
			this.addSetValue(71539L, 71488L, var_addressHome, ia);
		}

		// Reads configuration items through getRefSet with the pair (281481641198072, 80073).
		// getOwnerOfCI uses the same home with a different pair, (281481641198067, 80018), so the
		// two sets are kept apart even though both hold IConfigurationItem. Swapping a key between
		// them would merge or cross the sets.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getAdministratorOfCI()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome var_configurationItemHome = getSession().getConfigurationItemHome();
			global::java.util.Vector values = this.getRefSet(281481641198072L, 80073L, var_configurationItemHome);
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] items = new global::com.hp.itsm.api.interfaces.IConfigurationItem[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Writes with the same pair and order as getAdministratorOfCI, so the item appears in that
		// getter's array and not in getOwnerOfCI.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addAdministratorOfCI(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome var_configurationItemHome = getSession().getConfigurationItemHome();
			this.addSetValue(281481641198072L, 80073L, var_configurationItemHome, ici);
		}

		// Boolean getters do a plain cast and no conversion, unlike the Double and Integer
		// getters. A stored null gives null. A stored string such as "true" would throw
		// InvalidCastException instead of becoming a Boolean.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPersonNotSelectable()
		{
			return (global::java.lang.Boolean)this.getValue(385023L);
		}

		// Writes the boxed Boolean under the getter's key; passing null stores null rather than
		// false, and the getter then returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonNotSelectable(global::java.lang.Boolean b)
		{
			this.setValue(385023L, (object)b);
		}

		// This is the first use of the Double conversion that every Double getter in the class
		// repeats. A stored Double is returned as it is. Any other java.lang.Number is widened, so
		// an Integer 7 becomes 7.0. A string is parsed, so "12.5" gives 12.5 and "" gives null.
		// Null or any other type, such as a Boolean, also gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPerCalculatedDatetime1()
		{
			object obj = this.getValue(281484070159161L);
			// The Double test comes before the Number test because a Double is also a Number.
			// Testing it first returns the stored instance itself instead of building a new Double
			// with the same value.
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				// doubleValue() on a Long above 2^53 can lose low digits; for example
				// 9007199254740993 comes back as 9007199254740992.0.
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				// Empty text maps to null, not to a parse error. Any other text goes to the
				// java.lang.Double(String) constructor, which throws NumberFormatException for
				// input like "abc". Nothing here catches that exception, so it reaches the caller.
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			// Reaching this line means the value was null or of a type no branch handles. Either
			// way the caller gets null, so it cannot tell an unset attribute from one of an
			// unconvertible type.
			return (global::java.lang.Double)null;
		}

		// Same four-way conversion as getPerCalculatedDatetime1; only the key differs,
		// 281484070159164 instead of 281484070159161. There is no setter for the calculated fields
		// in this class, so these values are only read here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPerCalculatedDatetime2()
		{
			object obj = this.getValue(281484070159164L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		// The Double conversion again, with key 281484070159173. A stored Float 1.5f becomes
		// exactly 1.5, because every float is exactly representable as a double.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPerCalculatedDuration1()
		{
			object obj = this.getValue(281484070159173L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		// The Double conversion with key 281484070159176. A stored string "0" becomes 0.0 rather
		// than null, because only zero-length text maps to null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPerCalculatedDuration2()
		{
			object obj = this.getValue(281484070159176L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		// This is the first use of the Integer conversion shared by every Integer getter. A stored
		// Integer is returned as it is, another Number is narrowed with intValue(), a string is
		// parsed, and anything else gives null. The Integer test comes first so an existing
		// Integer is not rebuilt.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPerCalculatedNumber1()
		{
			object obj = this.getValue(281484070159167L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				// intValue() truncates toward zero, so 3.9 gives 3 and -3.9 gives -3. A Long keeps
				// only its low 32 bits, so 4294967297 (2^32 + 1) gives 1. A Double NaN gives 0.
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				// java.lang.Integer(String) accepts only decimal whole numbers with an optional
				// sign. "42" and "-7" parse, but "4.0" and " 42" with a leading space throw
				// NumberFormatException, and that exception is not caught here.
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		// Same Integer conversion as getPerCalculatedNumber1, with key 281484070159170; like the
		// other calculated fields, it has no setter in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPerCalculatedNumber2()
		{
			object obj = this.getValue(281484070159170L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		// Reads the category through getRefValue and the person-category home; a different home
		// type is used for each reference kind, and the cast must match the home used.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCategory getCategory()
		{
			global::com.hp.itsm.api.interfaces.IPersonCategoryHome var_personCategoryHome = getSession().getPersonCategoryHome();
			return (global::com.hp.itsm.api.interfaces.IPersonCategory)this.getRefValue(680722469L, var_personCategoryHome);
		}

		// Writes under 680722469, the key getCategory reads; the home is not needed on the write
		// path.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCategory(global::com.hp.itsm.api.interfaces.IPersonCategory ipc)
		{
			this.setValue(680722469L, (object)ipc);
		}

		// The birthdate is typed as Double, not as a date type, and passes through the same Double
		// conversion. A stored Integer comes back widened and a stored numeric string comes back
		// parsed. Callers that need a calendar date must convert it themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getBirthdate()
		{
			object obj = this.getValue(70252L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		// Only java.lang.Double can be passed in, but getBirthdate also accepts other stored
		// types, because the base class may hold values not written through this setter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBirthdate(global::java.lang.Double d)
		{
			this.setValue(70252L, (object)d);
		}

		// Plain cast to System.String with no trimming or case change; a stored non-string throws
		// InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getEmail()
		{
			return (global::System.String)this.getValue(757989457L);
		}

		// Writes only key 757989457. The lower-case e-mail lives under its own key, 3170369542,
		// and this setter does not touch it, so the two values change independently as far as this
		// class is concerned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmail(global::System.String str)
		{
			this.setValue(757989457L, (object)str);
		}

		// Reads its own key and does no lowering itself; it returns whatever text was stored under
		// 3170369542.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getEmailLowerCase()
		{
			return (global::System.String)this.getValue(3170369542L);
		}

		// Stores the string exactly as given; no case conversion is applied here, so the caller
		// decides what goes into this field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmailLowerCase(global::System.String str)
		{
			this.setValue(3170369542L, (object)str);
		}

		// Reads the full-name reference through getRefValue and the full-name home, in the same
		// way as getAccount.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IFullName getFullName()
		{
			global::com.hp.itsm.api.interfaces.IFullNameHome var_fullNameHome = getSession().getFullNameHome();
			return (global::com.hp.itsm.api.interfaces.IFullName)this.getRefValue(71227L, var_fullNameHome);
		}

		// Gender is read through the Integer conversion, so a stored string "2" becomes 2 and a
		// stored Double 1.0 becomes 1. Empty text becomes null rather than 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getGender()
		{
			object obj = this.getValue(70253L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		// Writes the boxed Integer under 70253, the same key getGender reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGender(global::java.lang.Integer i)
		{
			this.setValue(70253L, (object)i);
		}

		// Copies the history-line set from getRefSet with the pair (757989436, 3068002318) into a
		// new array. Its length equals the number of history lines getRefSet returns at the time
		// of the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IHistoryLinePerson[] getHistoryLines()
		{
			global::com.hp.itsm.api.interfaces.IHistoryLinePersonHome var_historyLinePersonHome = getSession().getHistoryLinePersonHome();
			global::java.util.Vector values = this.getRefSet(757989436L, 3068002318L, var_historyLinePersonHome);
			global::com.hp.itsm.api.interfaces.IHistoryLinePerson[] items = new global::com.hp.itsm.api.interfaces.IHistoryLinePerson[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Uses the same pair and home as getHistoryLines, so an added line is part of that set on
		// the next read.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addHistoryLine(global::com.hp.itsm.api.interfaces.IHistoryLinePerson ihlp)
		{
			global::com.hp.itsm.api.interfaces.IHistoryLinePersonHome var_historyLinePersonHome = getSession().getHistoryLinePersonHome();
			this.addSetValue(757989436L, 3068002318L, var_historyLinePersonHome, ihlp);
		}

		// Returns the stored identification number as a string via a plain cast; no numeric
		// conversion is tried, unlike the Integer getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getIdentificationNumber()
		{
			return (global::System.String)this.getValue(281481087614977L);
		}

		// Writes under 281481087614977; this key is wider than 32 bits, so it must stay a long
		// literal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIdentificationNumber(global::System.String str)
		{
			this.setValue(281481087614977L, (object)str);
		}

		// Initials use a plain string cast under 735969303, the same form as getName and
		// getRemark, which use their own keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getInitials()
		{
			return (global::System.String)this.getValue(735969303L);
		}

		// Stores the initials text as passed; nothing here derives it from the name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInitials(global::System.String str)
		{
			this.setValue(735969303L, (object)str);
		}

		// Reads the job title under 71307 with a plain string cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getJobtitle()
		{
			return (global::System.String)this.getValue(71307L);
		}

		// Writes the job title under the same key 71307.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setJobtitle(global::System.String str)
		{
			this.setValue(71307L, (object)str);
		}

		// Reads the location reference using the location home and key 79314.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILocation getLocation()
		{
			global::com.hp.itsm.api.interfaces.ILocationHome var_locationHome = getSession().getLocationHome();
			return (global::com.hp.itsm.api.interfaces.ILocation)this.getRefValue(79314L, var_locationHome);
		}

		// Writes the ILocation under 79314 without the home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLocation(global::com.hp.itsm.api.interfaces.ILocation il)
		{
			this.setValue(79314L, (object)il);
		}

		// Reads changes through getRefSet with the pair (281485024296962, 281483590631438) and the
		// change home. getChange_ChangePerson1 also returns IChange objects from the same home,
		// but it goes through getInverseRefSet with other keys, so the two arrays can differ.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChange[] getManagerOfChange()
		{
			global::com.hp.itsm.api.interfaces.IChangeHome var_changeHome = getSession().getChangeHome();
			global::java.util.Vector values = this.getRefSet(281485024296962L, 281483590631438L, var_changeHome);
			global::com.hp.itsm.api.interfaces.IChange[] items = new global::com.hp.itsm.api.interfaces.IChange[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Same key pair and order as getManagerOfChange, so a change added here is read back by
		// that getter and not by getChange_ChangePerson1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addManagerOfChange(global::com.hp.itsm.api.interfaces.IChange ic)
		{
			global::com.hp.itsm.api.interfaces.IChangeHome var_changeHome = getSession().getChangeHome();
			this.addSetValue(281485024296962L, 281483590631438L, var_changeHome, ic);
		}

		// The organization home backs four readers in this class: this set, getPersonOrganization,
		// getPersonOrg1 and getOrganization_OrgPerson1. Each uses its own key or keys, so they
		// return different organizations.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOrganization[] getManagerOfOrganization()
		{
			global::com.hp.itsm.api.interfaces.IOrganizationHome var_organizationHome = getSession().getOrganizationHome();
			global::java.util.Vector values = this.getRefSet(281481641198057L, 390863L, var_organizationHome);
			global::com.hp.itsm.api.interfaces.IOrganization[] items = new global::com.hp.itsm.api.interfaces.IOrganization[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Writes with the pair (281481641198057, 390863), which is the pair
		// getManagerOfOrganization reads.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addManagerOfOrganization(global::com.hp.itsm.api.interfaces.IOrganization io)
		{
			global::com.hp.itsm.api.interfaces.IOrganizationHome var_organizationHome = getSession().getOrganizationHome();
			this.addSetValue(281481641198057L, 390863L, var_organizationHome, io);
		}

		// Reads projects through getRefSet with (281481641198077, 281478602227736);
		// getProject_ProjectPerson1 reads projects through an inverse lookup with other keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProject[] getManagerOfProject()
		{
			global::com.hp.itsm.api.interfaces.IProjectHome var_projectHome = getSession().getProjectHome();
			global::java.util.Vector values = this.getRefSet(281481641198077L, 281478602227736L, var_projectHome);
			global::com.hp.itsm.api.interfaces.IProject[] items = new global::com.hp.itsm.api.interfaces.IProject[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Same pair as getManagerOfProject, with the project home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addManagerOfProject(global::com.hp.itsm.api.interfaces.IProject ip)
		{
			global::com.hp.itsm.api.interfaces.IProjectHome var_projectHome = getSession().getProjectHome();
			this.addSetValue(281481641198077L, 281478602227736L, var_projectHome, ip);
		}

		// Workgroup membership is a many-to-many link, so getRefNMSet takes three keys where
		// getRefSet takes two. It is given the workgroup home, the type of the records returned,
		// not the member home that addMember and unrelateMember use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] getMembers()
		{
			global::com.hp.itsm.api.interfaces.IWorkgroupHome var_workgroupHome = getSession().getWorkgroupHome();
			// The key order in this call is (797442116, 689635329, 627769345). addMember passes
			// 627769345 before 689635329 and adds 787874299, so the keys line up by role, not by
			// position.
			global::java.util.Vector values = this.getRefNMSet(797442116L, 689635329L, 627769345L, var_workgroupHome);
			global::com.hp.itsm.api.interfaces.IWorkgroup[] items = new global::com.hp.itsm.api.interfaces.IWorkgroup[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Adding goes through the member home and addNMSetValue with four keys. The first is
		// 797442116, as in getMembers, and 689635329 comes last. The workgroup passed in is the
		// far end of the link, and it shows up in getMembers once the link exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addMember(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			global::com.hp.itsm.api.interfaces.IMemberHome var_memberHome = getSession().getMemberHome();
			// 787874299 appears only in addMember and unrelateMember, not in getMembers. Keep the
			// key order identical in both methods so the unlink finds what the add wrote.
			this.addNMSetValue(797442116L, 627769345L, 787874299L, 689635329L, var_memberHome, iw);
		}

		// Removal uses the first three keys of addMember in the same order and the same member
		// home. It leaves out 689635329, which addMember passes as its fourth key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unrelateMember(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			global::com.hp.itsm.api.interfaces.IMemberHome var_memberHome = getSession().getMemberHome();
			this.deleteNMSetValue(797442116L, 627769345L, 787874299L, var_memberHome, iw);
		}

		// Reads the name with a plain string cast under 735969299, which is close to but distinct
		// from the initials key 735969303.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getName()
		{
			return (global::System.String)this.getValue(735969299L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setName(global::System.String str)
		{
			this.setValue(735969299L, (object)str);
		}

		// A single organization reference read with key 787873913. It differs from getPersonOrg1,
		// which uses 281479125336160 on the same home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOrganization getPersonOrganization()
		{
			global::com.hp.itsm.api.interfaces.IOrganizationHome var_organizationHome = getSession().getOrganizationHome();
			return (global::com.hp.itsm.api.interfaces.IOrganization)this.getRefValue(787873913L, var_organizationHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonOrganization(global::com.hp.itsm.api.interfaces.IOrganization io)
		{
			this.setValue(787873913L, (object)io);
		}

		// Reads the owned configuration items with the pair (281481641198067, 80018), apart from
		// the administrator set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getOwnerOfCI()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome var_configurationItemHome = getSession().getConfigurationItemHome();
			global::java.util.Vector values = this.getRefSet(281481641198067L, 80018L, var_configurationItemHome);
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] items = new global::com.hp.itsm.api.interfaces.IConfigurationItem[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Same pair as getOwnerOfCI; adding here does not affect getAdministratorOfCI or
		// getUserOfCI.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addOwnerOfCI(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome var_configurationItemHome = getSession().getConfigurationItemHome();
			this.addSetValue(281481641198067L, 80018L, var_configurationItemHome, ici);
		}

		// A single configuration item reference under 281479125336158, read with getRefValue. The
		// CI sets above go through getRefSet or getRefNMSet instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem getPersonCI1()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome var_configurationItemHome = getSession().getConfigurationItemHome();
			return (global::com.hp.itsm.api.interfaces.IConfigurationItem)this.getRefValue(281479125336158L, var_configurationItemHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			this.setValue(281479125336158L, (object)ici);
		}

		// The PersonDate getters all use the Double conversion. Date1–Date5 use the consecutive
		// keys 1082392699 to 1082392703, and Date6–Date10 use 281484032738215 to 281484032738219.
		// Methods appear in name order, so Date10 sits right after Date1; its key is the last of
		// the second run, not the next after Date1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPersonDate1()
		{
			object obj = this.getValue(1082392699L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonDate1(global::java.lang.Double d)
		{
			this.setValue(1082392699L, (object)d);
		}

		// Date10 uses 281484032738219, the end of the second run, even though it follows
		// getPersonDate1 in the file.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPersonDate10()
		{
			object obj = this.getValue(281484032738219L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonDate10(global::java.lang.Double d)
		{
			this.setValue(281484032738219L, (object)d);
		}

		// Date2 uses 1082392700, one above Date1; a stored string "45000.5" would come back as
		// 45000.5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPersonDate2()
		{
			object obj = this.getValue(1082392700L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonDate2(global::java.lang.Double d)
		{
			this.setValue(1082392700L, (object)d);
		}

		// Date3 uses 1082392701 and the same Double conversion.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPersonDate3()
		{
			object obj = this.getValue(1082392701L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonDate3(global::java.lang.Double d)
		{
			this.setValue(1082392701L, (object)d);
		}

		// Date4 uses 1082392702; a stored Integer 0 becomes 0.0, which is not null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPersonDate4()
		{
			object obj = this.getValue(1082392702L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonDate4(global::java.lang.Double d)
		{
			this.setValue(1082392702L, (object)d);
		}

		// Date5 uses 1082392703, the end of the first run of date keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPersonDate5()
		{
			object obj = this.getValue(1082392703L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonDate5(global::java.lang.Double d)
		{
			this.setValue(1082392703L, (object)d);
		}

		// Date6 starts the second run at 281484032738215.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPersonDate6()
		{
			object obj = this.getValue(281484032738215L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonDate6(global::java.lang.Double d)
		{
			this.setValue(281484032738215L, (object)d);
		}

		// Date7 uses 281484032738216.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPersonDate7()
		{
			object obj = this.getValue(281484032738216L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonDate7(global::java.lang.Double d)
		{
			this.setValue(281484032738216L, (object)d);
		}

		// Date8 uses 281484032738217; empty text stored under it reads back as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPersonDate8()
		{
			object obj = this.getValue(281484032738217L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonDate8(global::java.lang.Double d)
		{
			this.setValue(281484032738217L, (object)d);
		}

		// Date9 uses 281484032738218, one below Date10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPersonDate9()
		{
			object obj = this.getValue(281484032738218L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonDate9(global::java.lang.Double d)
		{
			this.setValue(281484032738218L, (object)d);
		}

		// The PersonNumber getters all use the Integer conversion. Number1–Number5 use keys
		// 1082392707 to 1082392711, and Number6–Number10 use 281484032738185 to 281484032738189. A
		// stored Double 12.7 under any of them reads back as 12.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPersonNumber1()
		{
			object obj = this.getValue(1082392707L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonNumber1(global::java.lang.Integer i)
		{
			this.setValue(1082392707L, (object)i);
		}

		// Number10 uses 281484032738189, the end of the second run, although it comes right after
		// Number1 in name order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPersonNumber10()
		{
			object obj = this.getValue(281484032738189L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonNumber10(global::java.lang.Integer i)
		{
			this.setValue(281484032738189L, (object)i);
		}

		// Number2 uses 1082392708; a stored "0012" parses to 12.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPersonNumber2()
		{
			object obj = this.getValue(1082392708L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonNumber2(global::java.lang.Integer i)
		{
			this.setValue(1082392708L, (object)i);
		}

		// Number3 uses 1082392709.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPersonNumber3()
		{
			object obj = this.getValue(1082392709L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonNumber3(global::java.lang.Integer i)
		{
			this.setValue(1082392709L, (object)i);
		}

		// Number4 uses 1082392710; a stored Long 5 becomes Integer 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPersonNumber4()
		{
			object obj = this.getValue(1082392710L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonNumber4(global::java.lang.Integer i)
		{
			this.setValue(1082392710L, (object)i);
		}

		// Number5 uses 1082392711, the end of the first run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPersonNumber5()
		{
			object obj = this.getValue(1082392711L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonNumber5(global::java.lang.Integer i)
		{
			this.setValue(1082392711L, (object)i);
		}

		// Number6 opens the second run at 281484032738185.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPersonNumber6()
		{
			object obj = this.getValue(281484032738185L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonNumber6(global::java.lang.Integer i)
		{
			this.setValue(281484032738185L, (object)i);
		}

		// Number7 uses 281484032738186.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPersonNumber7()
		{
			object obj = this.getValue(281484032738186L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonNumber7(global::java.lang.Integer i)
		{
			this.setValue(281484032738186L, (object)i);
		}

		// Number8 uses 281484032738187; a stored Boolean falls through to null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPersonNumber8()
		{
			object obj = this.getValue(281484032738187L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonNumber8(global::java.lang.Integer i)
		{
			this.setValue(281484032738187L, (object)i);
		}

		// Number9 uses 281484032738188.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getPersonNumber9()
		{
			object obj = this.getValue(281484032738188L);
			if (obj is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)obj).intValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Integer)null : new global::java.lang.Integer(text);
			}
			return (global::java.lang.Integer)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonNumber9(global::java.lang.Integer i)
		{
			this.setValue(281484032738188L, (object)i);
		}

		// Reads a second organization reference under 281479125336160, separate from
		// getPersonOrganization.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOrganization getPersonOrg1()
		{
			global::com.hp.itsm.api.interfaces.IOrganizationHome var_organizationHome = getSession().getOrganizationHome();
			return (global::com.hp.itsm.api.interfaces.IOrganization)this.getRefValue(281479125336160L, var_organizationHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonOrg1(global::com.hp.itsm.api.interfaces.IOrganization io)
		{
			this.setValue(281479125336160L, (object)io);
		}

		// The PerShorttext getters all use a plain string cast. Shorttext1–5 use 4067360784 to
		// 4067360788, and Shorttext6–10 use 281484032738210 to 281484032738214. Nothing here
		// checks length; any limit belongs to the storage layer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPerShorttext1()
		{
			return (global::System.String)this.getValue(4067360784L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerShorttext1(global::System.String str)
		{
			this.setValue(4067360784L, (object)str);
		}

		// Shorttext10 uses 281484032738214, the end of the second run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPerShorttext10()
		{
			return (global::System.String)this.getValue(281484032738214L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerShorttext10(global::System.String str)
		{
			this.setValue(281484032738214L, (object)str);
		}

		// Shorttext2 uses 4067360785.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPerShorttext2()
		{
			return (global::System.String)this.getValue(4067360785L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerShorttext2(global::System.String str)
		{
			this.setValue(4067360785L, (object)str);
		}

		// Shorttext3 uses 4067360786.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPerShorttext3()
		{
			return (global::System.String)this.getValue(4067360786L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerShorttext3(global::System.String str)
		{
			this.setValue(4067360786L, (object)str);
		}

		// Shorttext4 uses 4067360787.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPerShorttext4()
		{
			return (global::System.String)this.getValue(4067360787L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerShorttext4(global::System.String str)
		{
			this.setValue(4067360787L, (object)str);
		}

		// Shorttext5 uses 4067360788, the end of the first run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPerShorttext5()
		{
			return (global::System.String)this.getValue(4067360788L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerShorttext5(global::System.String str)
		{
			this.setValue(4067360788L, (object)str);
		}

		// Shorttext6 uses 281484032738210, the start of the second run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPerShorttext6()
		{
			return (global::System.String)this.getValue(281484032738210L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerShorttext6(global::System.String str)
		{
			this.setValue(281484032738210L, (object)str);
		}

		// Shorttext7 uses 281484032738211.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPerShorttext7()
		{
			return (global::System.String)this.getValue(281484032738211L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerShorttext7(global::System.String str)
		{
			this.setValue(281484032738211L, (object)str);
		}

		// Shorttext8 uses 281484032738212.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPerShorttext8()
		{
			return (global::System.String)this.getValue(281484032738212L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerShorttext8(global::System.String str)
		{
			this.setValue(281484032738212L, (object)str);
		}

		// Shorttext9 uses 281484032738213.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPerShorttext9()
		{
			return (global::System.String)this.getValue(281484032738213L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerShorttext9(global::System.String str)
		{
			this.setValue(281484032738213L, (object)str);
		}

		// The PersonText getters use a plain string cast. Text1–5 use 1082392712 to 1082392716,
		// and Text6–25 use 281484032738190 to 281484032738209 in order. In name order,
		// Text10–Text19 come between Text1 and Text2, so neighbouring methods do not have
		// neighbouring keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText1()
		{
			return (global::System.String)this.getValue(1082392712L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText1(global::System.String str)
		{
			this.setValue(1082392712L, (object)str);
		}

		// Text10 uses 281484032738194, four above Text6's 281484032738190.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText10()
		{
			return (global::System.String)this.getValue(281484032738194L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText10(global::System.String str)
		{
			this.setValue(281484032738194L, (object)str);
		}

		// Text11 uses 281484032738195.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText11()
		{
			return (global::System.String)this.getValue(281484032738195L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText11(global::System.String str)
		{
			this.setValue(281484032738195L, (object)str);
		}

		// Text12 uses 281484032738196.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText12()
		{
			return (global::System.String)this.getValue(281484032738196L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText12(global::System.String str)
		{
			this.setValue(281484032738196L, (object)str);
		}

		// Text13 uses 281484032738197.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText13()
		{
			return (global::System.String)this.getValue(281484032738197L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText13(global::System.String str)
		{
			this.setValue(281484032738197L, (object)str);
		}

		// Text14 uses 281484032738198.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText14()
		{
			return (global::System.String)this.getValue(281484032738198L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText14(global::System.String str)
		{
			this.setValue(281484032738198L, (object)str);
		}

		// Text15 uses 281484032738199.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText15()
		{
			return (global::System.String)this.getValue(281484032738199L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText15(global::System.String str)
		{
			this.setValue(281484032738199L, (object)str);
		}

		// Text16 uses 281484032738200.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText16()
		{
			return (global::System.String)this.getValue(281484032738200L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText16(global::System.String str)
		{
			this.setValue(281484032738200L, (object)str);
		}

		// Text17 uses 281484032738201.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText17()
		{
			return (global::System.String)this.getValue(281484032738201L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText17(global::System.String str)
		{
			this.setValue(281484032738201L, (object)str);
		}

		// Text18 uses 281484032738202.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText18()
		{
			return (global::System.String)this.getValue(281484032738202L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText18(global::System.String str)
		{
			this.setValue(281484032738202L, (object)str);
		}

		// Text19 uses 281484032738203.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText19()
		{
			return (global::System.String)this.getValue(281484032738203L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText19(global::System.String str)
		{
			this.setValue(281484032738203L, (object)str);
		}

		// Text2 uses 1082392713, back in the first run, one above Text1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText2()
		{
			return (global::System.String)this.getValue(1082392713L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText2(global::System.String str)
		{
			this.setValue(1082392713L, (object)str);
		}

		// Text20 uses 281484032738204.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText20()
		{
			return (global::System.String)this.getValue(281484032738204L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText20(global::System.String str)
		{
			this.setValue(281484032738204L, (object)str);
		}

		// Text21 uses 281484032738205.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText21()
		{
			return (global::System.String)this.getValue(281484032738205L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText21(global::System.String str)
		{
			this.setValue(281484032738205L, (object)str);
		}

		// Text22 uses 281484032738206.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText22()
		{
			return (global::System.String)this.getValue(281484032738206L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText22(global::System.String str)
		{
			this.setValue(281484032738206L, (object)str);
		}

		// Text23 uses 281484032738207.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText23()
		{
			return (global::System.String)this.getValue(281484032738207L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText23(global::System.String str)
		{
			this.setValue(281484032738207L, (object)str);
		}

		// Text24 uses 281484032738208.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText24()
		{
			return (global::System.String)this.getValue(281484032738208L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText24(global::System.String str)
		{
			this.setValue(281484032738208L, (object)str);
		}

		// Text25 uses 281484032738209, the last key of the PersonText runs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText25()
		{
			return (global::System.String)this.getValue(281484032738209L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText25(global::System.String str)
		{
			this.setValue(281484032738209L, (object)str);
		}

		// Text3 uses 1082392714.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText3()
		{
			return (global::System.String)this.getValue(1082392714L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText3(global::System.String str)
		{
			this.setValue(1082392714L, (object)str);
		}

		// Text4 uses 1082392715.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText4()
		{
			return (global::System.String)this.getValue(1082392715L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText4(global::System.String str)
		{
			this.setValue(1082392715L, (object)str);
		}

		// Text5 uses 1082392716, the end of the first run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText5()
		{
			return (global::System.String)this.getValue(1082392716L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText5(global::System.String str)
		{
			this.setValue(1082392716L, (object)str);
		}

		// Text6 uses 281484032738190, the first key of the second run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText6()
		{
			return (global::System.String)this.getValue(281484032738190L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText6(global::System.String str)
		{
			this.setValue(281484032738190L, (object)str);
		}

		// Text7 uses 281484032738191.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText7()
		{
			return (global::System.String)this.getValue(281484032738191L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText7(global::System.String str)
		{
			this.setValue(281484032738191L, (object)str);
		}

		// Text8 uses 281484032738192.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText8()
		{
			return (global::System.String)this.getValue(281484032738192L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText8(global::System.String str)
		{
			this.setValue(281484032738192L, (object)str);
		}

		// Text9 uses 281484032738193.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText9()
		{
			return (global::System.String)this.getValue(281484032738193L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText9(global::System.String str)
		{
			this.setValue(281484032738193L, (object)str);
		}

		// A single workgroup reference under 281479125336162, read through getRefValue. It is
		// separate from the many-to-many set that getMembers returns, so setting it does not add a
		// membership.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkgroup getPersonWorkgroup1()
		{
			global::com.hp.itsm.api.interfaces.IWorkgroupHome var_workgroupHome = getSession().getWorkgroupHome();
			return (global::com.hp.itsm.api.interfaces.IWorkgroup)this.getRefValue(281479125336162L, var_workgroupHome);
		}

		// Writes the IWorkgroup under 281479125336162 only; addMember is the path that changes
		// getMembers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			this.setValue(281479125336162L, (object)iw);
		}

		// The PerBoolean getters use a plain cast. Their keys step by 4: 281478373507147 for
		// Boolean1, then 151, 155 and so on up to 179 for Boolean9 and 183 for Boolean10.
		// Boolean10 sits after Boolean1 in the file but holds the highest key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPerBoolean1()
		{
			return (global::java.lang.Boolean)this.getValue(281478373507147L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerBoolean1(global::java.lang.Boolean b)
		{
			this.setValue(281478373507147L, (object)b);
		}

		// Boolean10 uses 281478373507183, the last step of 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPerBoolean10()
		{
			return (global::java.lang.Boolean)this.getValue(281478373507183L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerBoolean10(global::java.lang.Boolean b)
		{
			this.setValue(281478373507183L, (object)b);
		}

		// Boolean2 uses 281478373507151.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPerBoolean2()
		{
			return (global::java.lang.Boolean)this.getValue(281478373507151L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerBoolean2(global::java.lang.Boolean b)
		{
			this.setValue(281478373507151L, (object)b);
		}

		// Boolean3 uses 281478373507155.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPerBoolean3()
		{
			return (global::java.lang.Boolean)this.getValue(281478373507155L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerBoolean3(global::java.lang.Boolean b)
		{
			this.setValue(281478373507155L, (object)b);
		}

		// Boolean4 uses 281478373507159.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPerBoolean4()
		{
			return (global::java.lang.Boolean)this.getValue(281478373507159L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerBoolean4(global::java.lang.Boolean b)
		{
			this.setValue(281478373507159L, (object)b);
		}

		// Boolean5 uses 281478373507163.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPerBoolean5()
		{
			return (global::java.lang.Boolean)this.getValue(281478373507163L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerBoolean5(global::java.lang.Boolean b)
		{
			this.setValue(281478373507163L, (object)b);
		}

		// Boolean6 uses 281478373507167.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPerBoolean6()
		{
			return (global::java.lang.Boolean)this.getValue(281478373507167L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerBoolean6(global::java.lang.Boolean b)
		{
			this.setValue(281478373507167L, (object)b);
		}

		// Boolean7 uses 281478373507171.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPerBoolean7()
		{
			return (global::java.lang.Boolean)this.getValue(281478373507171L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerBoolean7(global::java.lang.Boolean b)
		{
			this.setValue(281478373507171L, (object)b);
		}

		// Boolean8 uses 281478373507175.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPerBoolean8()
		{
			return (global::java.lang.Boolean)this.getValue(281478373507175L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerBoolean8(global::java.lang.Boolean b)
		{
			this.setValue(281478373507175L, (object)b);
		}

		// Boolean9 uses 281478373507179.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getPerBoolean9()
		{
			return (global::java.lang.Boolean)this.getValue(281478373507179L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerBoolean9(global::java.lang.Boolean b)
		{
			this.setValue(281478373507179L, (object)b);
		}

		// Durations use the Double conversion under 281478431178842, so a stored Integer 90 comes
		// back as 90.0. The unit of the number is not set here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPerDuration1()
		{
			object obj = this.getValue(281478431178842L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerDuration1(global::java.lang.Double d)
		{
			this.setValue(281478431178842L, (object)d);
		}

		// Duration2 uses 281478431178846, four above Duration1, with the same conversion.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getPerDuration2()
		{
			object obj = this.getValue(281478431178846L);
			if (obj is global::java.lang.Double)
			{
				return (global::java.lang.Double)obj;
			}
			if (obj is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)obj).doubleValue());
			}
			if (obj is global::System.String)
			{
				global::System.String text = (global::System.String)obj;
				return global::java.lang.String.instancehelper_length(text) == 0 ? (global::java.lang.Double)null : new global::java.lang.Double(text);
			}
			return (global::java.lang.Double)null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPerDuration2(global::java.lang.Double d)
		{
			this.setValue(281478431178846L, (object)d);
		}

		// Each PersonCode reference has its own home type and its own interface, and the cast must
		// match that home. Code1–5 use keys 1082392689 to 1082392697 in steps of 2. Code6–10 use
		// 281484034900849 to 281484034900857, also in steps of 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode1 getPersonCode1()
		{
			global::com.hp.itsm.api.interfaces.IPersonCode1Home var_personCode1Home = getSession().getPersonCode1Home();
			return (global::com.hp.itsm.api.interfaces.IPersonCode1)this.getRefValue(1082392689L, var_personCode1Home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonCode1(global::com.hp.itsm.api.interfaces.IPersonCode1 ipc)
		{
			this.setValue(1082392689L, (object)ipc);
		}

		// Code10 uses 281484034900857 with the IPersonCode10 home, the end of the second run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode10 getPersonCode10()
		{
			global::com.hp.itsm.api.interfaces.IPersonCode10Home var_personCode10Home = getSession().getPersonCode10Home();
			return (global::com.hp.itsm.api.interfaces.IPersonCode10)this.getRefValue(281484034900857L, var_personCode10Home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonCode10(global::com.hp.itsm.api.interfaces.IPersonCode10 ipc)
		{
			this.setValue(281484034900857L, (object)ipc);
		}

		// Code2 uses 1082392691 with its own home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode2 getPersonCode2()
		{
			global::com.hp.itsm.api.interfaces.IPersonCode2Home var_personCode2Home = getSession().getPersonCode2Home();
			return (global::com.hp.itsm.api.interfaces.IPersonCode2)this.getRefValue(1082392691L, var_personCode2Home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonCode2(global::com.hp.itsm.api.interfaces.IPersonCode2 ipc)
		{
			this.setValue(1082392691L, (object)ipc);
		}

		// Code3 uses 1082392693.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode3 getPersonCode3()
		{
			global::com.hp.itsm.api.interfaces.IPersonCode3Home var_personCode3Home = getSession().getPersonCode3Home();
			return (global::com.hp.itsm.api.interfaces.IPersonCode3)this.getRefValue(1082392693L, var_personCode3Home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonCode3(global::com.hp.itsm.api.interfaces.IPersonCode3 ipc)
		{
			this.setValue(1082392693L, (object)ipc);
		}

		// Code4 uses 1082392695.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode4 getPersonCode4()
		{
			global::com.hp.itsm.api.interfaces.IPersonCode4Home var_personCode4Home = getSession().getPersonCode4Home();
			return (global::com.hp.itsm.api.interfaces.IPersonCode4)this.getRefValue(1082392695L, var_personCode4Home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonCode4(global::com.hp.itsm.api.interfaces.IPersonCode4 ipc)
		{
			this.setValue(1082392695L, (object)ipc);
		}

		// Code5 uses 1082392697, the end of the first run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode5 getPersonCode5()
		{
			global::com.hp.itsm.api.interfaces.IPersonCode5Home var_personCode5Home = getSession().getPersonCode5Home();
			return (global::com.hp.itsm.api.interfaces.IPersonCode5)this.getRefValue(1082392697L, var_personCode5Home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonCode5(global::com.hp.itsm.api.interfaces.IPersonCode5 ipc)
		{
			this.setValue(1082392697L, (object)ipc);
		}

		// Code6 uses 281484034900849, the start of the second run.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode6 getPersonCode6()
		{
			global::com.hp.itsm.api.interfaces.IPersonCode6Home var_personCode6Home = getSession().getPersonCode6Home();
			return (global::com.hp.itsm.api.interfaces.IPersonCode6)this.getRefValue(281484034900849L, var_personCode6Home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonCode6(global::com.hp.itsm.api.interfaces.IPersonCode6 ipc)
		{
			this.setValue(281484034900849L, (object)ipc);
		}

		// Code7 uses 281484034900851.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode7 getPersonCode7()
		{
			global::com.hp.itsm.api.interfaces.IPersonCode7Home var_personCode7Home = getSession().getPersonCode7Home();
			return (global::com.hp.itsm.api.interfaces.IPersonCode7)this.getRefValue(281484034900851L, var_personCode7Home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonCode7(global::com.hp.itsm.api.interfaces.IPersonCode7 ipc)
		{
			this.setValue(281484034900851L, (object)ipc);
		}

		// Code8 uses 281484034900853.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode8 getPersonCode8()
		{
			global::com.hp.itsm.api.interfaces.IPersonCode8Home var_personCode8Home = getSession().getPersonCode8Home();
			return (global::com.hp.itsm.api.interfaces.IPersonCode8)this.getRefValue(281484034900853L, var_personCode8Home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonCode8(global::com.hp.itsm.api.interfaces.IPersonCode8 ipc)
		{
			this.setValue(281484034900853L, (object)ipc);
		}

		// Code9 uses 281484034900855.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPersonCode9 getPersonCode9()
		{
			global::com.hp.itsm.api.interfaces.IPersonCode9Home var_personCode9Home = getSession().getPersonCode9Home();
			return (global::com.hp.itsm.api.interfaces.IPersonCode9)this.getRefValue(281484034900855L, var_personCode9Home);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonCode9(global::com.hp.itsm.api.interfaces.IPersonCode9 ipc)
		{
			this.setValue(281484034900855L, (object)ipc);
		}

		// Reads the remark under 735969310 with a plain string cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getRemark()
		{
			return (global::System.String)this.getValue(735969310L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRemark(global::System.String str)
		{
			this.setValue(735969310L, (object)str);
		}

		// Reads the search code under 757989495 as a string; nothing here builds it from other
		// fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getSearchcode()
		{
			return (global::System.String)this.getValue(757989495L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSearchcode(global::System.String str)
		{
			this.setValue(757989495L, (object)str);
		}

		// A flag read with a plain Boolean cast, so a null stored value gives null, not false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSendMeMailIfINeedToApprove()
		{
			return (global::java.lang.Boolean)this.getValue(281484590120962L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSendMeMailIfINeedToApprove(global::java.lang.Boolean b)
		{
			this.setValue(281484590120962L, (object)b);
		}

		// AllowEmail and AllowEmail4Group are separate flags under different keys (3599630340 and
		// 633318802915858); setting one does not change the other here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getAllowEmail()
		{
			return (global::java.lang.Boolean)this.getValue(3599630340L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAllowEmail(global::java.lang.Boolean b)
		{
			this.setValue(3599630340L, (object)b);
		}

		// Group variant of the e-mail flag; its key needs the long range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getAllowEmail4Group()
		{
			return (global::java.lang.Boolean)this.getValue(633318802915858L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAllowEmail4Group(global::java.lang.Boolean b)
		{
			this.setValue(633318802915858L, (object)b);
		}

		// Reads service calls through getRefSet with the pair (83390, 70376).
		// getServicecall_ScPerson1 reads service calls through an inverse lookup with other keys,
		// so the two lists are independent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] getServicecalls()
		{
			global::com.hp.itsm.api.interfaces.IServicecallHome var_servicecallHome = getSession().getServicecallHome();
			global::java.util.Vector values = this.getRefSet(83390L, 70376L, var_servicecallHome);
			global::com.hp.itsm.api.interfaces.IServicecall[] items = new global::com.hp.itsm.api.interfaces.IServicecall[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// The parameter is written @is because is is a C# keyword. It is added with the same pair
		// and home as getServicecalls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addServicecall(global::com.hp.itsm.api.interfaces.IServicecall @is)
		{
			global::com.hp.itsm.api.interfaces.IServicecallHome var_servicecallHome = getSession().getServicecallHome();
			this.addSetValue(83390L, 70376L, var_servicecallHome, @is);
		}

		// AllowInAssignment (3599630341) sits one key above AllowEmail, and its group variant
		// (633318802915865) is separate again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getAllowInAssignment()
		{
			return (global::java.lang.Boolean)this.getValue(3599630341L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAllowInAssignment(global::java.lang.Boolean b)
		{
			this.setValue(3599630341L, (object)b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getAllowInAssignment4Group()
		{
			return (global::java.lang.Boolean)this.getValue(633318802915865L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAllowInAssignment4Group(global::java.lang.Boolean b)
		{
			this.setValue(633318802915865L, (object)b);
		}

		// Reads the status reference through the person-status home under 673775631.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusPerson getStatus()
		{
			global::com.hp.itsm.api.interfaces.IStatusPersonHome var_statusPersonHome = getSession().getStatusPersonHome();
			return (global::com.hp.itsm.api.interfaces.IStatusPerson)this.getRefValue(673775631L, var_statusPersonHome);
		}

		// Writes the status under 673775631; nothing in this class checks which status changes are
		// allowed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStatus(global::com.hp.itsm.api.interfaces.IStatusPerson isp)
		{
			this.setValue(673775631L, (object)isp);
		}

		// Reads telephones through getRefSet with the pair (76810, 76769) into a new array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITelephone[] getTelephone()
		{
			global::com.hp.itsm.api.interfaces.ITelephoneHome var_telephoneHome = getSession().getTelephoneHome();
			global::java.util.Vector values = this.getRefSet(76810L, 76769L, var_telephoneHome);
			global::com.hp.itsm.api.interfaces.ITelephone[] items = new global::com.hp.itsm.api.interfaces.ITelephone[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Uses the same pair and home as getTelephone, so the number added appears in that array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addTelephone(global::com.hp.itsm.api.interfaces.ITelephone it)
		{
			global::com.hp.itsm.api.interfaces.ITelephoneHome var_telephoneHome = getSession().getTelephoneHome();
			this.addSetValue(76810L, 76769L, var_telephoneHome, it);
		}

		// The primary telephone number is a separate string under 281479255949331. Nothing here
		// derives it from the getTelephone set, and adding a telephone does not change it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPrimaryTelephoneNumber()
		{
			return (global::System.String)this.getValue(281479255949331L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrimaryTelephoneNumber(global::System.String str)
		{
			this.setValue(281479255949331L, (object)str);
		}

		// A plain string cast like the other text getters, under 3074097162; no length is checked
		// in this class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getPersonText64kB()
		{
			return (global::System.String)this.getValue(3074097162L);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPersonText64kB(global::System.String str)
		{
			this.setValue(3074097162L, (object)str);
		}

		// Reads the time-zone reference under 281480856141836 through the time-zones home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ITimeZones getTimeZone()
		{
			global::com.hp.itsm.api.interfaces.ITimeZonesHome var_timeZonesHome = getSession().getTimeZonesHome();
			return (global::com.hp.itsm.api.interfaces.ITimeZones)this.getRefValue(281480856141836L, var_timeZonesHome);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTimeZone(global::com.hp.itsm.api.interfaces.ITimeZones itz)
		{
			this.setValue(281480856141836L, (object)itz);
		}

		// A many-to-many read like getMembers. getRefNMSet receives three keys (281481641198055,
		// 79722, 79707) and the configuration item home, and returns the items themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getUserOfCI()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome var_configurationItemHome = getSession().getConfigurationItemHome();
			global::java.util.Vector values = this.getRefNMSet(281481641198055L, 79722L, 79707L, var_configurationItemHome);
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] items = new global::com.hp.itsm.api.interfaces.IConfigurationItem[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Adding goes through the CiUSer home, not the configuration item home, and passes four
		// keys. 79707 comes second and 79722 last, the reverse of their order in getUserOfCI.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addUserOfCI(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			global::com.hp.itsm.api.interfaces.ICiUSerHome var_ciUSerHome = getSession().getCiUSerHome();
			this.addNMSetValue(281481641198055L, 79707L, 79720L, 79722L, var_ciUSerHome, ici);
		}

		// Unlinking passes the first three keys of addUserOfCI in the same order, with the same
		// home, and drops 79722.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unrelateUserOfCI(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			global::com.hp.itsm.api.interfaces.ICiUSerHome var_ciUSerHome = getSession().getCiUSerHome();
			this.deleteNMSetValue(281481641198055L, 79707L, 79720L, var_ciUSerHome, ici);
		}

		// The getInverseRefSet readers each take two keys and a home and copy the Vector into a
		// typed array, like the getRefSet readers. This class only reads these sets; it offers no
		// add or unlink for them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkgroup[] getWorkgroup_WorkgroupPerson1()
		{
			global::com.hp.itsm.api.interfaces.IWorkgroupHome var_workgroupHome = getSession().getWorkgroupHome();
			global::java.util.Vector values = this.getInverseRefSet(555679840L, 281478235291651L, var_workgroupHome);
			global::com.hp.itsm.api.interfaces.IWorkgroup[] items = new global::com.hp.itsm.api.interfaces.IWorkgroup[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Returns ILifeCycleServiceDesk records, the interface this class itself implements,
		// through the life-cycle service desk home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk[] getLifeCycleServiceDesk_EnteredByPerson()
		{
			global::com.hp.itsm.api.interfaces.ILifeCycleServiceDeskHome var_lifeCycleServiceDeskHome = getSession().getLifeCycleServiceDeskHome();
			global::java.util.Vector values = this.getInverseRefSet(281479023755625L, 281479024083305L, var_lifeCycleServiceDeskHome);
			global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk[] items = new global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads problems through the inverse lookup with (717488173, 281479126057074).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblem[] getProblem_ProPerson1()
		{
			global::com.hp.itsm.api.interfaces.IProblemHome var_problemHome = getSession().getProblemHome();
			global::java.util.Vector values = this.getInverseRefSet(717488173L, 281479126057074L, var_problemHome);
			global::com.hp.itsm.api.interfaces.IProblem[] items = new global::com.hp.itsm.api.interfaces.IProblem[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads approval votes with (281478244794381, 281478244990991) and the approval-vote home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IApprovalVote[] getApprovalVote_Approver()
		{
			global::com.hp.itsm.api.interfaces.IApprovalVoteHome var_approvalVoteHome = getSession().getApprovalVoteHome();
			global::java.util.Vector values = this.getInverseRefSet(281478244794381L, 281478244990991L, var_approvalVoteHome);
			global::com.hp.itsm.api.interfaces.IApprovalVote[] items = new global::com.hp.itsm.api.interfaces.IApprovalVote[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// getWorkflow_ApprovalInitiator and getWorkflow_Requestor pass the same first key,
		// 555679794, and the same home. Only the second key differs, and that is what separates
		// the two result lists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkflow[] getWorkflow_ApprovalInitiator()
		{
			global::com.hp.itsm.api.interfaces.IWorkflowHome var_workflowHome = getSession().getWorkflowHome();
			global::java.util.Vector values = this.getInverseRefSet(555679794L, 281478256590859L, var_workflowHome);
			global::com.hp.itsm.api.interfaces.IWorkflow[] items = new global::com.hp.itsm.api.interfaces.IWorkflow[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Shares 555679794 with getWorkflow_ApprovalInitiator; its second key 281478292766727
		// selects the other list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkflow[] getWorkflow_Requestor()
		{
			global::com.hp.itsm.api.interfaces.IWorkflowHome var_workflowHome = getSession().getWorkflowHome();
			global::java.util.Vector values = this.getInverseRefSet(555679794L, 281478292766727L, var_workflowHome);
			global::com.hp.itsm.api.interfaces.IWorkflow[] items = new global::com.hp.itsm.api.interfaces.IWorkflow[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads configuration items through an inverse lookup with (796000260, 281479046627333),
		// apart from the CI sets read through getRefSet and getRefNMSet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getConfigurationItem_CIPerson1()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome var_configurationItemHome = getSession().getConfigurationItemHome();
			global::java.util.Vector values = this.getInverseRefSet(796000260L, 281479046627333L, var_configurationItemHome);
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] items = new global::com.hp.itsm.api.interfaces.IConfigurationItem[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// getAgreement_AssigneePerson and getAgreement_AssContrOutPers share the first key
		// 281478432555117 and the agreement home. Only their second keys, ...897 and ...895, tell
		// them apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAgreement[] getAgreement_AssigneePerson()
		{
			global::com.hp.itsm.api.interfaces.IAgreementHome var_agreementHome = getSession().getAgreementHome();
			global::java.util.Vector values = this.getInverseRefSet(281478432555117L, 281484379160897L, var_agreementHome);
			global::com.hp.itsm.api.interfaces.IAgreement[] items = new global::com.hp.itsm.api.interfaces.IAgreement[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Same first key and home as getAgreement_AssigneePerson, with second key 281484379160895.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IAgreement[] getAgreement_AssContrOutPers()
		{
			global::com.hp.itsm.api.interfaces.IAgreementHome var_agreementHome = getSession().getAgreementHome();
			global::java.util.Vector values = this.getInverseRefSet(281478432555117L, 281484379160895L, var_agreementHome);
			global::com.hp.itsm.api.interfaces.IAgreement[] items = new global::com.hp.itsm.api.interfaces.IAgreement[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads work orders with (556859410, 281479132938286) through the work-order home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkorder[] getWorkorder_WorkorderPerson1()
		{
			global::com.hp.itsm.api.interfaces.IWorkorderHome var_workorderHome = getSession().getWorkorderHome();
			global::java.util.Vector values = this.getInverseRefSet(556859410L, 281479132938286L, var_workorderHome);
			global::com.hp.itsm.api.interfaces.IWorkorder[] items = new global::com.hp.itsm.api.interfaces.IWorkorder[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads service level agreements with (281478453133419, 281479132151825).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement_SLAPerson1()
		{
			global::com.hp.itsm.api.interfaces.IServiceLevelAgreementHome var_serviceLevelAgreementHome = getSession().getServiceLevelAgreementHome();
			global::java.util.Vector values = this.getInverseRefSet(281478453133419L, 281479132151825L, var_serviceLevelAgreementHome);
			global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[] items = new global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads services with (281478419251378, 281479130185810).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IService[] getService_ServicePerson1()
		{
			global::com.hp.itsm.api.interfaces.IServiceHome var_serviceHome = getSession().getServiceHome();
			global::java.util.Vector values = this.getInverseRefSet(281478419251378L, 281479130185810L, var_serviceHome);
			global::com.hp.itsm.api.interfaces.IService[] items = new global::com.hp.itsm.api.interfaces.IService[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads projects through the inverse lookup, separate from getManagerOfProject, which uses
		// getRefSet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProject[] getProject_ProjectPerson1()
		{
			global::com.hp.itsm.api.interfaces.IProjectHome var_projectHome = getSession().getProjectHome();
			global::java.util.Vector values = this.getInverseRefSet(281478598230022L, 281479125532772L, var_projectHome);
			global::com.hp.itsm.api.interfaces.IProject[] items = new global::com.hp.itsm.api.interfaces.IProject[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads organizations with (555155488, 281479124746243), apart from the other organization
		// readers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOrganization[] getOrganization_OrgPerson1()
		{
			global::com.hp.itsm.api.interfaces.IOrganizationHome var_organizationHome = getSession().getOrganizationHome();
			global::java.util.Vector values = this.getInverseRefSet(555155488L, 281479124746243L, var_organizationHome);
			global::com.hp.itsm.api.interfaces.IOrganization[] items = new global::com.hp.itsm.api.interfaces.IOrganization[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads changes through the inverse lookup, separate from getManagerOfChange.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChange[] getChange_ChangePerson1()
		{
			global::com.hp.itsm.api.interfaces.IChangeHome var_changeHome = getSession().getChangeHome();
			global::java.util.Vector values = this.getInverseRefSet(724041768L, 281479044923544L, var_changeHome);
			global::com.hp.itsm.api.interfaces.IChange[] items = new global::com.hp.itsm.api.interfaces.IChange[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads IReceiverPersonsOnAgreement records with (281478576734243, 281478576734248)
		// through their own home.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreement[] getReceiverPersonsOnAgreement_Person()
		{
			global::com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreementHome var_receiverPersonsOnAgreementHome = getSession().getReceiverPersonsOnAgreementHome();
			global::java.util.Vector values = this.getInverseRefSet(281478576734243L, 281478576734248L, var_receiverPersonsOnAgreementHome);
			global::com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreement[] items = new global::com.hp.itsm.api.interfaces.IReceiverPersonsOnAgreement[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads service calls through the inverse lookup with (563019801, 281479129333777),
		// separate from getServicecalls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] getServicecall_ScPerson1()
		{
			global::com.hp.itsm.api.interfaces.IServicecallHome var_servicecallHome = getSession().getServicecallHome();
			global::java.util.Vector values = this.getInverseRefSet(563019801L, 281479129333777L, var_servicecallHome);
			global::com.hp.itsm.api.interfaces.IServicecall[] items = new global::com.hp.itsm.api.interfaces.IServicecall[values.size()];
			values.copyInto((object[])items);
			return items;
		}

		// Reads incidents with (743309320, 281479047086626) through the incident home. As with
		// every array getter, an empty result gives a zero-length array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IIncident[] getIncident_IncPerson1()
		{
			global::com.hp.itsm.api.interfaces.IIncidentHome var_incidentHome = getSession().getIncidentHome();
			global::java.util.Vector values = this.getInverseRefSet(743309320L, 281479047086626L, var_incidentHome);
			global::com.hp.itsm.api.interfaces.IIncident[] items = new global::com.hp.itsm.api.interfaces.IIncident[values.size()];
			values.copyInto((object[])items);
			return items;
		}
	}
}
