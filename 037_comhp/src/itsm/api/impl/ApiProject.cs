/*
 * Exposes a project record as typed getters and setters over a key-based value store inherited
 * through ApiWorkflow. Every accessor passes a fixed long key to the inherited getValue, setValue,
 * getRefValue, getRefSet or addSetValue, and each getter shares its key with its matching setter
 * or adder, so a pair stays linked only while both constants agree. Numeric getters accept
 * whatever the store returns and coerce it: the exact boxed type as is, any other java.lang.Number
 * by conversion, a non-empty string by parsing, and anything else as null. Reference getters first
 * fetch the matching home from getSession() and pass it along with the key, while setters hand the
 * value straight to setValue.
 */
using System;
namespace com.hp.itsm.api.impl
{
	using System.Runtime.CompilerServices;

	using IApiEntity = com.hp.ifc.api.IApiEntity;
	using IChange = com.hp.itsm.api.interfaces.IChange;
	using IChangeHome = com.hp.itsm.api.interfaces.IChangeHome;
	using IConfigurationItem = com.hp.itsm.api.interfaces.IConfigurationItem;
	using IConfigurationItemHome = com.hp.itsm.api.interfaces.IConfigurationItemHome;
	using IHistoryLineProject = com.hp.itsm.api.interfaces.IHistoryLineProject;
	using IHistoryLineProjectHome = com.hp.itsm.api.interfaces.IHistoryLineProjectHome;
	using ILifeCycleObject = com.hp.itsm.api.interfaces.ILifeCycleObject;
	using ILifeCycleServiceDesk = com.hp.itsm.api.interfaces.ILifeCycleServiceDesk;
	using IObject = com.hp.itsm.api.interfaces.IObject;
	using IOrganization = com.hp.itsm.api.interfaces.IOrganization;
	using IOrganizationHome = com.hp.itsm.api.interfaces.IOrganizationHome;
	using IPerson = com.hp.itsm.api.interfaces.IPerson;
	using IPersonHome = com.hp.itsm.api.interfaces.IPersonHome;
	using IPrjCode1 = com.hp.itsm.api.interfaces.IPrjCode1;
	using IPrjCode1Home = com.hp.itsm.api.interfaces.IPrjCode1Home;
	using IPrjCode2 = com.hp.itsm.api.interfaces.IPrjCode2;
	using IPrjCode2Home = com.hp.itsm.api.interfaces.IPrjCode2Home;
	using IPrjCode3 = com.hp.itsm.api.interfaces.IPrjCode3;
	using IPrjCode3Home = com.hp.itsm.api.interfaces.IPrjCode3Home;
	using IPrjCode4 = com.hp.itsm.api.interfaces.IPrjCode4;
	using IPrjCode4Home = com.hp.itsm.api.interfaces.IPrjCode4Home;
	using IPrjCode5 = com.hp.itsm.api.interfaces.IPrjCode5;
	using IPrjCode5Home = com.hp.itsm.api.interfaces.IPrjCode5Home;
	using IProject = com.hp.itsm.api.interfaces.IProject;
	using IProjectCategory = com.hp.itsm.api.interfaces.IProjectCategory;
	using IProjectCategoryHome = com.hp.itsm.api.interfaces.IProjectCategoryHome;
	using IProjectStatus = com.hp.itsm.api.interfaces.IProjectStatus;
	using IProjectStatusHome = com.hp.itsm.api.interfaces.IProjectStatusHome;
	using ITopEntity = com.hp.itsm.api.interfaces.ITopEntity;
	using IWorkflow = com.hp.itsm.api.interfaces.IWorkflow;
	using IWorkgroup = com.hp.itsm.api.interfaces.IWorkgroup;
	using IWorkgroupHome = com.hp.itsm.api.interfaces.IWorkgroupHome;
	using Implements = global::IKVM.Attributes.ImplementsAttribute;
	using Boolean = java.lang.Boolean;
	using Double = java.lang.Double;
	using Integer = java.lang.Integer;
	using Number = java.lang.Number;
	using SourceFile = global::IKVM.Attributes.SourceFileAttribute;
	using String = java.lang.String;
	using Vector = java.util.Vector;

	/// <summary>
	/// Implements names the Java interface the class provides, alongside IProject in the base list;
	/// every member below depends on the value-store methods reached through ApiWorkflow.
	/// </summary>
	[Implements(new string[]{"com.hp.itsm.api.interfaces.IProject"})]
	[SourceFile(null)]
	public class ApiProject : ApiWorkflow, IProject
	{
		// The class has no fields of its own, so construction only runs the base constructor and
		// all project data lives in the inherited store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiProject()
		{
		}

		// Calculated values get only a getter in this class. The result is built by type tests in
		// a fixed order, so the exact Double case is checked before the general Number case.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getPrjCalculatedDatetime1()
		{
			// A null from getValue fails every type test below and ends in the final null.
			object value = getValue(281484070159197L);
			// A stored Double is returned as the same object, not a copy.
			if (value is Double)
				return (Double)value;
			// Any other Number is widened through doubleValue, so an Integer 7 comes back as 7.0.
			if (value is Number)
			{
				Number number = (Number)value;
				return new Double(number.doubleValue());
			}
			// A string is treated as text to parse; any other type, such as a Boolean, falls to
			// the final null.
			if (value is string)
			{
				string tmp = (string)value;
				// An empty string means no value and gives null. Otherwise the java.lang.Double
				// string constructor parses it: "2.5" gives 2.5, surrounding spaces are ignored,
				// and text that is not a number throws NumberFormatException.
				return tmp.Length == 0?null:new Double(tmp);
			}
			else
				return null;
		}

		// Same coercion as getPrjCalculatedDatetime1, applied to its own key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getPrjCalculatedDatetime2()
		{
			object value = getValue(281484070159200L);
			if (value is Double)
				return (Double)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Double(number.doubleValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Double(tmp);
			}
			else
				return null;
		}

		// Same Double coercion as the calculated datetimes: exact Double, then Number, then
		// non-empty string, else null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getPrjCalculatedDuration1()
		{
			object value = getValue(281484070159209L);
			if (value is Double)
				return (Double)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Double(number.doubleValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Double(tmp);
			}
			else
				return null;
		}

		// Same Double coercion again, on the key of the second calculated duration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getPrjCalculatedDuration2()
		{
			object value = getValue(281484070159212L);
			if (value is Double)
				return (Double)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Double(number.doubleValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Double(tmp);
			}
			else
				return null;
		}

		// The Integer counterpart of the Double coercion, with the exact Integer tested first so
		// it is returned unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getPrjCalculatedNumber1()
		{
			object value = getValue(281484070159203L);
			// Only an exact Integer skips conversion; a Long or Double goes through the Number
			// branch.
			if (value is Integer)
				return (Integer)value;
			if (value is Number)
			{
				Number number = (Number)value;
				// intValue narrows by Java rules: a Double 3.9 gives 3 and -2.7 gives -2, a Double
				// 1e10 saturates to 2147483647, and a Long 4294967297 keeps only its low 32 bits
				// and gives 1.
				return new Integer(number.intValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				// The java.lang.Integer string constructor accepts only whole numbers without
				// spaces, so "42" gives 42 while "4.2" or " 42" throws NumberFormatException; the
				// empty string still gives null.
				return tmp.Length == 0?null:new Integer(tmp);
			}
			else
				return null;
		}

		// Same Integer coercion as getPrjCalculatedNumber1, on its own key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getPrjCalculatedNumber2()
		{
			object value = getValue(281484070159206L);
			if (value is Integer)
				return (Integer)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Integer(number.intValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Integer(tmp);
			}
			else
				return null;
		}

		// The session's project category home is passed with the key so getRefValue can produce an
		// entity. The result is cast, so null passes through while an object of another type
		// raises InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectCategory getCategory()
		{
			IProjectCategoryHome projectCategoryHome = getSession().getProjectCategoryHome();
			return (IProjectCategory)getRefValue(281478602227752L, projectCategoryHome);
		}

		// Writes the entity under the key getCategory reads; unlike the getter, no home is
		// fetched, so getSession() is not called here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCategory(IProjectCategory ipc)
		{
			setValue(281478602227752L, ipc);
		}

		// Reads a to-many relation. getRefSet takes two keys plus the change home and returns a
		// java.util.Vector, which is copied into a new typed array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChange[] getChange()
		{
			IChangeHome changeHome = getSession().getChangeHome();
			// The key pair and order must match the ones addChange passes, or changes added there
			// would not show up here.
			Vector result = getRefSet(281478669139983L, 281478669139976L, changeHome);
			// The array is sized from result.size(), so an empty Vector yields a zero-length
			// array. copyInto fills it in Vector order and throws ArrayStoreException if an
			// element is not an IChange.
			IChange[] array = new IChange[result.size()];
			result.copyInto(array);
			// Each call returns a fresh array, so callers can change it without touching the
			// relation.
			return array;
		}

		// Adds one change to the relation getChange reads, using the same two keys and the
		// session's change home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addChange(IChange ic)
		{
			IChangeHome changeHome = getSession().getChangeHome();
			addSetValue(281478669139983L, 281478669139976L, changeHome, ic);
		}

		// Same Vector-to-array copy as getChange, typed for project history lines and resolved
		// through their home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineProject[] getHistoryLines()
		{
			IHistoryLineProjectHome historyLineProjectHome = getSession().getHistoryLineProjectHome();
			// This key pair must stay identical to the one in addHistoryLine.
			Vector result = getRefSet(281478602227754L, 281478602227732L, historyLineProjectHome);
			IHistoryLineProject[] array = new IHistoryLineProject[result.size()];
			result.copyInto(array);
			return array;
		}

		// Appends a history line through addSetValue with the key pair getHistoryLines reads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addHistoryLine(IHistoryLineProject ihlp)
		{
			IHistoryLineProjectHome historyLineProjectHome = getSession().getHistoryLineProjectHome();
			addSetValue(281478602227754L, 281478602227732L, historyLineProjectHome, ihlp);
		}

		// Single-valued person reference resolved through the person home; the cast follows the
		// same rules as getCategory.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPerson getOrganizationManager()
		{
			IPersonHome personHome = getSession().getPersonHome();
			return (IPerson)getRefValue(281478602227736L, personHome);
		}

		// Stores the person under the key getOrganizationManager reads; null is passed on as
		// given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrganizationManager(IPerson ip)
		{
			setValue(281478602227736L, ip);
		}

		// Person reference with its own key, separate from the organization manager's, though both
		// use the person home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPerson getProjectPerson1()
		{
			IPersonHome personHome = getSession().getPersonHome();
			return (IPerson)getRefValue(281479125532772L, personHome);
		}

		// Paired with getProjectPerson1 by the shared key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProjectPerson1(IPerson ip)
		{
			setValue(281479125532772L, ip);
		}

		// Configuration item reference, resolved through the configuration item home and cast to
		// IConfigurationItem.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem getProjetcCI1()
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			return (IConfigurationItem)getRefValue(281479125532768L, configurationItemHome);
		}

		// Writes under the key getProjetcCI1 reads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProjetcCI1(IConfigurationItem ici)
		{
			setValue(281479125532768L, ici);
		}

		// Each of the five code getters uses its own home type and key, and the cast must match
		// that home's entity type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode1 getPrjCode1()
		{
			IPrjCode1Home prjCode1Home = getSession().getPrjCode1Home();
			return (IPrjCode1)getRefValue(281479030964232L, prjCode1Home);
		}

		// Writes under the key getPrjCode1 reads; the other four code setters follow the same
		// pairing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjCode1(IPrjCode1 ipc)
		{
			setValue(281479030964232L, ipc);
		}

		// Second code reference, resolved through its own home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode2 getPrjCode2()
		{
			IPrjCode2Home prjCode2Home = getSession().getPrjCode2Home();
			return (IPrjCode2)getRefValue(281479030964234L, prjCode2Home);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjCode2(IPrjCode2 ipc)
		{
			setValue(281479030964234L, ipc);
		}

		// Third code reference; same pattern with its own home and key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode3 getPrjCode3()
		{
			IPrjCode3Home prjCode3Home = getSession().getPrjCode3Home();
			return (IPrjCode3)getRefValue(281479030964236L, prjCode3Home);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjCode3(IPrjCode3 ipc)
		{
			setValue(281479030964236L, ipc);
		}

		// Fourth code reference, resolved through IPrjCode4Home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode4 getPrjCode4()
		{
			IPrjCode4Home prjCode4Home = getSession().getPrjCode4Home();
			return (IPrjCode4)getRefValue(281479030964238L, prjCode4Home);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjCode4(IPrjCode4 ipc)
		{
			setValue(281479030964238L, ipc);
		}

		// Fifth code reference, resolved through IPrjCode5Home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IPrjCode5 getPrjCode5()
		{
			IPrjCode5Home prjCode5Home = getSession().getPrjCode5Home();
			return (IPrjCode5)getRefValue(281479030964240L, prjCode5Home);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjCode5(IPrjCode5 ipc)
		{
			setValue(281479030964240L, ipc);
		}

		// Same Double coercion as getPrjCalculatedDatetime1, but unlike the calculated values this
		// field also has a setter on the same key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getPrjDate1()
		{
			object value = getValue(281479021461581L);
			if (value is Double)
				return (Double)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Double(number.doubleValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Double(tmp);
			}
			else
				return null;
		}

		// Stores the Double as given, null included; any conversion happens only on read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjDate1(Double d)
		{
			setValue(281479021461581L, d);
		}

		// Second date field, same coercion on its own key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getPrjDate2()
		{
			object value = getValue(281479021461582L);
			if (value is Double)
				return (Double)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Double(number.doubleValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Double(tmp);
			}
			else
				return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjDate2(Double d)
		{
			setValue(281479021461582L, d);
		}

		// The date keys do not rise with the field numbers (this key is above the one getPrjDate4
		// uses), so each getter and setter must take its key from its own pair, not from a
		// neighbour.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getPrjDate3()
		{
			object value = getValue(281479021461585L);
			if (value is Double)
				return (Double)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Double(number.doubleValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Double(tmp);
			}
			else
				return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjDate3(Double d)
		{
			setValue(281479021461585L, d);
		}

		// Fourth date field; its key sits between those of dates 2 and 3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getPrjDate4()
		{
			object value = getValue(281479021461583L);
			if (value is Double)
				return (Double)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Double(number.doubleValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Double(tmp);
			}
			else
				return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjDate4(Double d)
		{
			setValue(281479021461583L, d);
		}

		// Fifth date field, read with the same Double coercion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getPrjDate5()
		{
			object value = getValue(281479021461586L);
			if (value is Double)
				return (Double)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Double(number.doubleValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Double(tmp);
			}
			else
				return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjDate5(Double d)
		{
			setValue(281479021461586L, d);
		}

		// Same Integer coercion as getPrjCalculatedNumber1, so a stored Double 3.9 reads back as
		// 3; paired with setPrjNumber1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getPrjNumber1()
		{
			object value = getValue(281479021461588L);
			if (value is Integer)
				return (Integer)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Integer(number.intValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Integer(tmp);
			}
			else
				return null;
		}

		// Stores the Integer unchanged under the getter's key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjNumber1(Integer i)
		{
			setValue(281479021461588L, i);
		}

		// Second number field, same Integer coercion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getPrjNumber2()
		{
			object value = getValue(281479021461589L);
			if (value is Integer)
				return (Integer)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Integer(number.intValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Integer(tmp);
			}
			else
				return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjNumber2(Integer i)
		{
			setValue(281479021461589L, i);
		}

		// Third number field, same Integer coercion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getPrjNumber3()
		{
			object value = getValue(281479021461590L);
			if (value is Integer)
				return (Integer)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Integer(number.intValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Integer(tmp);
			}
			else
				return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjNumber3(Integer i)
		{
			setValue(281479021461590L, i);
		}

		// Fourth number field; empty strings read as null and non-integer text throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getPrjNumber4()
		{
			object value = getValue(281479021461591L);
			if (value is Integer)
				return (Integer)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Integer(number.intValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Integer(tmp);
			}
			else
				return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjNumber4(Integer i)
		{
			setValue(281479021461591L, i);
		}

		// Fifth number field, same Integer coercion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Integer getPrjNumber5()
		{
			object value = getValue(281479021461592L);
			if (value is Integer)
				return (Integer)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Integer(number.intValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Integer(tmp);
			}
			else
				return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjNumber5(Integer i)
		{
			setValue(281479021461592L, i);
		}

		// Organization reference resolved through the organization home and cast to IOrganization.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization getProjectOrganization1()
		{
			IOrganizationHome organizationHome = getSession().getOrganizationHome();
			return (IOrganization)getRefValue(281479125532770L, organizationHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProjectOrganization1(IOrganization io)
		{
			setValue(281479125532770L, io);
		}

		// Cast directly rather than coerced: null comes back as null, but any non-string value in
		// the store raises InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrjShorttext1()
		{
			return (string)getValue(281479021461576L);
		}

		// Writes the string unchanged, null included, under the key getPrjShorttext1 reads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjShorttext1(string str)
		{
			setValue(281479021461576L, str);
		}

		// Same direct string cast as getPrjShorttext1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrjShorttext2()
		{
			return (string)getValue(281479021461577L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjShorttext2(string str)
		{
			setValue(281479021461577L, str);
		}

		// Same direct string cast on the third short text key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrjShorttext3()
		{
			return (string)getValue(281479021461578L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjShorttext3(string str)
		{
			setValue(281479021461578L, str);
		}

		// Same direct cast for the fourth short text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrjShorttext4()
		{
			return (string)getValue(281479021461579L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjShorttext4(string str)
		{
			setValue(281479021461579L, str);
		}

		// Fifth short text, read with a direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrjShorttext5()
		{
			return (string)getValue(281479021461580L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjShorttext5(string str)
		{
			setValue(281479021461580L, str);
		}

		// Longer text fields use the same direct cast; no empty-string or type handling is done
		// here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrjText1()
		{
			return (string)getValue(281479021461593L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjText1(string str)
		{
			setValue(281479021461593L, str);
		}

		// Second text field, same direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrjText2()
		{
			return (string)getValue(281479021461594L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjText2(string str)
		{
			setValue(281479021461594L, str);
		}

		// Third text field, same direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrjText3()
		{
			return (string)getValue(281479021461595L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjText3(string str)
		{
			setValue(281479021461595L, str);
		}

		// Fourth text field, same direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrjText4()
		{
			return (string)getValue(281479021461596L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjText4(string str)
		{
			setValue(281479021461596L, str);
		}

		// Fifth text field, same direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrjText5()
		{
			return (string)getValue(281479021461597L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjText5(string str)
		{
			setValue(281479021461597L, str);
		}

		// Workgroup reference resolved through the workgroup home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkgroup getProjectWorkgroup1()
		{
			IWorkgroupHome workgroupHome = getSession().getWorkgroupHome();
			return (IWorkgroup)getRefValue(281479125532774L, workgroupHome);
		}

		// Writes the workgroup under the key getProjectWorkgroup1 reads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProjectWorkgroup1(IWorkgroup iw)
		{
			setValue(281479125532774L, iw);
		}

		// Direct string cast like the other text getters; the five 4k keys are not consecutive, so
		// each pair carries its own constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrj4k1()
		{
			return (string)getValue(281479977894117L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrj4k1(string str)
		{
			setValue(281479977894117L, str);
		}

		// Second 4k text, same direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrj4k2()
		{
			return (string)getValue(281479977894124L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrj4k2(string str)
		{
			setValue(281479977894124L, str);
		}

		// Third 4k text, same direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrj4k3()
		{
			return (string)getValue(281479977894131L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrj4k3(string str)
		{
			setValue(281479977894131L, str);
		}

		// Fourth 4k text, same direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrj4k4()
		{
			return (string)getValue(281479977894138L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrj4k4(string str)
		{
			setValue(281479977894138L, str);
		}

		// Fifth 4k text, same direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPrj4k5()
		{
			return (string)getValue(281479977894145L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrj4k5(string str)
		{
			setValue(281479977894145L, str);
		}

		// Cast to java.lang.Boolean with no coercion: null stays null, but a stored string such as
		// "true" is not parsed and raises InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean1()
		{
			return (Boolean)getValue(281479977042517L);
		}

		// Stores the Boolean as given, null included.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean1(Boolean b)
		{
			setValue(281479977042517L, b);
		}

		// Booleans 6 to 15 draw their keys from a different range than 1 to 5, and the methods
		// appear in text order (1, 10 to 15, then 2 to 9), so pairing must be checked per method,
		// not by position.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean10()
		{
			return (Boolean)getValue(281478373638235L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean10(Boolean b)
		{
			setValue(281478373638235L, b);
		}

		// Same direct Boolean cast on the eleventh key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean11()
		{
			return (Boolean)getValue(281478373638239L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean11(Boolean b)
		{
			setValue(281478373638239L, b);
		}

		// Same direct Boolean cast on the twelfth key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean12()
		{
			return (Boolean)getValue(281478373638243L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean12(Boolean b)
		{
			setValue(281478373638243L, b);
		}

		// Same direct Boolean cast on the thirteenth key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean13()
		{
			return (Boolean)getValue(281478373638247L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean13(Boolean b)
		{
			setValue(281478373638247L, b);
		}

		// Same direct Boolean cast on the fourteenth key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean14()
		{
			return (Boolean)getValue(281478373638251L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean14(Boolean b)
		{
			setValue(281478373638251L, b);
		}

		// Fifteenth Boolean field, same direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean15()
		{
			return (Boolean)getValue(281478373638255L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean15(Boolean b)
		{
			setValue(281478373638255L, b);
		}

		// Second Boolean, from the same key range as the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean2()
		{
			return (Boolean)getValue(281479977042522L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean2(Boolean b)
		{
			setValue(281479977042522L, b);
		}

		// Third Boolean, from the first key range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean3()
		{
			return (Boolean)getValue(281479977042527L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean3(Boolean b)
		{
			setValue(281479977042527L, b);
		}

		// Fourth Boolean, from the first key range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean4()
		{
			return (Boolean)getValue(281479977042532L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean4(Boolean b)
		{
			setValue(281479977042532L, b);
		}

		// Fifth Boolean, the last of the first key range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean5()
		{
			return (Boolean)getValue(281479977042537L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean5(Boolean b)
		{
			setValue(281479977042537L, b);
		}

		// Sixth Boolean, the first from the second key range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean6()
		{
			return (Boolean)getValue(281478373638219L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean6(Boolean b)
		{
			setValue(281478373638219L, b);
		}

		// Seventh Boolean, from the second key range.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean7()
		{
			return (Boolean)getValue(281478373638223L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean7(Boolean b)
		{
			setValue(281478373638223L, b);
		}

		// Eighth Boolean, same direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean8()
		{
			return (Boolean)getValue(281478373638227L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean8(Boolean b)
		{
			setValue(281478373638227L, b);
		}

		// Ninth Boolean, same direct cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Boolean getPrjBoolean9()
		{
			return (Boolean)getValue(281478373638231L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjBoolean9(Boolean b)
		{
			setValue(281478373638231L, b);
		}

		// Duration read with the same Double coercion as the dates, so an Integer 90 comes back as
		// 90.0 and "" as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getPrjDuration1()
		{
			object value = getValue(281478431440986L);
			if (value is Double)
				return (Double)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Double(number.doubleValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Double(tmp);
			}
			else
				return null;
		}

		// Stores the Double as given under the getter's key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjDuration1(Double d)
		{
			setValue(281478431440986L, d);
		}

		// Second duration field, same Double coercion.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Double getPrjDuration2()
		{
			object value = getValue(281478431440990L);
			if (value is Double)
				return (Double)value;
			if (value is Number)
			{
				Number number = (Number)value;
				return new Double(number.doubleValue());
			}
			if (value is string)
			{
				string tmp = (string)value;
				return tmp.Length == 0?null:new Double(tmp);
			}
			else
				return null;
		}

		// Paired with getPrjDuration2 by the shared key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrjDuration2(Double d)
		{
			setValue(281478431440990L, d);
		}

		// Project status reference resolved through the project status home; the cast follows the
		// same rules as getCategory.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IProjectStatus getStatus()
		{
			IProjectStatusHome projectStatusHome = getSession().getProjectStatusHome();
			return (IProjectStatus)getRefValue(281478602227734L, projectStatusHome);
		}

		// Writes the status under the key getStatus reads, without fetching a home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStatus(IProjectStatus ips)
		{
			setValue(281478602227734L, ips);
		}

		// Direct string cast like the other text getters; a non-string stored value raises
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getProjectText64kB()
		{
			return (string)getValue(281479021461598L);
		}

		// Writes the string as given under the key getProjectText64kB reads.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProjectText64kB(string str)
		{
			setValue(281479021461598L, str);
		}
	}
}
