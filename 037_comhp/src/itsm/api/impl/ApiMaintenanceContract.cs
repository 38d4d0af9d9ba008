/*
 * Gives typed read and write access to the fields of a maintenance-contract record, which is kept
 * in the inherited ApiContract storage and reached through getValue and setValue by a fixed long
 * key per field. The number getters normalize whatever object is stored. A Double or Integer is
 * returned as is, any other Number is converted, a non-empty string is parsed, and anything else
 * gives null. Text and Boolean getters cast the stored object directly. Single references are
 * resolved through a home object taken from getSession(), and reference sets are read with
 * getRefSet and added to with addSetValue.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// Declares no fields of its own, so every value lives in the base class and is addressed only
	/// by the key constants repeated in each getter/setter pair; a getter and its setter must use
	/// the same key or writes will not be seen by reads.
	/// </summary>
	[Implements(new string[] { "com.hp.itsm.api.interfaces.IMaintenanceContract" })]
	[SourceFile(null)]
	public class ApiMaintenanceContract : ApiContract, IApiEntity, IObject, ITopEntity, ILifeCycleObject, ILifeCycleServiceDesk, IContract, IMaintenanceContract
	{
		// Adds nothing to base construction; a new instance holds no field values until setValue
		// or the base class fills them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiMaintenanceContract(): base()
		{
		}

		// Read-only here: none of the six McCalculated getters has a setter in this class. The
		// stored value goes through a fixed chain: Double, then any Number, then string, then
		// null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getMcCalculatedDatetime1()
		{
			object obj = getValue(281484070159123L);
			// Checked before the general Number test so that a stored Double comes back as the
			// same instance instead of a new wrapper.
			if (obj is java.lang.Double)
				return (java.lang.Double)obj;
			if (obj is java.lang.Number)
			{
				// Any other numeric wrapper is widened, for example a stored Integer 7 becomes
				// Double 7.0; a very large Long may lose precision in doubleValue.
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			// Covers both a missing value (null fails every is test) and a stored object of any
			// non-numeric, non-string type; both give null rather than an exception.
			if (!(obj is string str))
				return null;
			// An empty string is treated as no value; a non-empty one is parsed by the Double
			// constructor, which throws NumberFormatException for text such as "abc".
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Double(str);
			return null;
		}

		// Same conversion chain as the first calculated datetime, keyed on its own field.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getMcCalculatedDatetime2()
		{
			object obj = getValue(281484070159126L);
			if (obj is java.lang.Double)
				return (java.lang.Double)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Double(str);
			return null;
		}

		// Durations are returned as Double with no unit conversion here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getMcCalculatedDuration1()
		{
			object obj = getValue(281484070159135L);
			if (obj is java.lang.Double)
				return (java.lang.Double)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Double(str);
			return null;
		}

		// Same chain as the first calculated duration, differing only in key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getMcCalculatedDuration2()
		{
			object obj = getValue(281484070159138L);
			if (obj is java.lang.Double)
				return (java.lang.Double)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Double(str);
			return null;
		}

		// Integer variant of the same chain: an Integer is returned unchanged, other Numbers are
		// narrowed, strings are parsed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getMcCalculatedNumber1()
		{
			object obj = getValue(281484070159129L);
			if (obj is java.lang.Integer)
				return (java.lang.Integer)obj;
			if (obj is java.lang.Number)
			{
				// intValue truncates and narrows, so a stored Double 3.7 gives 3 and a Long
				// 4294967297 wraps to 1.
				return new java.lang.Integer(((java.lang.Number)obj).intValue());
			}
			if (!(obj is string str))
				return null;
			// Parsed with the Integer constructor, so a string such as "12.5" or one with spaces
			// throws NumberFormatException instead of returning null.
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Integer(str);
			return null;
		}

		// Same as the first calculated number, on its own key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getMcCalculatedNumber2()
		{
			object obj = getValue(281484070159132L);
			if (obj is java.lang.Integer)
				return (java.lang.Integer)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Integer(((java.lang.Number)obj).intValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Integer(str);
			return null;
		}

		// Returns a fresh array snapshot of the linked configuration items. The home object from
		// the session is passed to getRefSet so that it can build the item objects.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConfigurationItem[] getConfigurationItems()
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			java.util.Vector refSet = getRefSet(797704233L, 797704224L, configurationItemHome);
			// Sized from the Vector so that copyInto, which needs an array at least as long as the
			// Vector, always fits; an empty set gives a zero-length array.
			IConfigurationItem[] icis = new IConfigurationItem[refSet.size()];
			// Writing into the returned array does not change the stored set; use
			// addConfigurationItem to add a link.
			refSet.copyInto(icis);
			return icis;
		}

		// Adds one item to the same set that getConfigurationItems reads, using the same two keys
		// and the same home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addConfigurationItem(IConfigurationItem ici)
		{
			IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
			addSetValue(797704233L, 797704224L, configurationItemHome, ici);
		}

		// Same snapshot pattern as getConfigurationItems, over the history-line set with its own
		// pair of keys and home.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IHistoryLineMainCon[] getHistoryLines()
		{
			IHistoryLineMainConHome historyLineMainConHome = getSession().getHistoryLineMainConHome();
			java.util.Vector refSet = getRefSet(818544697L, 3068526615L, historyLineMainConHome);
			IHistoryLineMainCon[] ihlmcs = new IHistoryLineMainCon[refSet.size()];
			refSet.copyInto(ihlmcs);
			return ihlmcs;
		}

		// Must use the same key pair as getHistoryLines, or the added line will not show up in
		// that read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addHistoryLine(IHistoryLineMainCon ihlmc)
		{
			IHistoryLineMainConHome historyLineMainConHome = getSession().getHistoryLineMainConHome();
			addSetValue(818544697L, 3068526615L, historyLineMainConHome, ihlmc);
		}

		// The five date fields are held and returned as Double; no conversion to a date type
		// happens in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getMaintenanceContractDate1()
		{
			object obj = getValue(1082392674L);
			if (obj is java.lang.Double)
				return (java.lang.Double)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Double(str);
			return null;
		}

		// Passes the Double straight to setValue with no checks; reads of this key then go through
		// the getter's conversion chain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractDate1(java.lang.Double d)
		{
			setValue(1082392674L, d);
		}

		// Same as date 1 on the next key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getMaintenanceContractDate2()
		{
			object obj = getValue(1082392675L);
			if (obj is java.lang.Double)
				return (java.lang.Double)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Double(str);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractDate2(java.lang.Double d)
		{
			setValue(1082392675L, d);
		}

		// Same pattern as the other date getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getMaintenanceContractDate3()
		{
			object obj = getValue(1082392676L);
			if (obj is java.lang.Double)
				return (java.lang.Double)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Double(str);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractDate3(java.lang.Double d)
		{
			setValue(1082392676L, d);
		}

		// Same pattern as the other date getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getMaintenanceContractDate4()
		{
			object obj = getValue(1082392677L);
			if (obj is java.lang.Double)
				return (java.lang.Double)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Double(str);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractDate4(java.lang.Double d)
		{
			setValue(1082392677L, d);
		}

		// Same pattern as the other date getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getMaintenanceContractDate5()
		{
			object obj = getValue(1082392678L);
			if (obj is java.lang.Double)
				return (java.lang.Double)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Double(str);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractDate5(java.lang.Double d)
		{
			setValue(1082392678L, d);
		}

		// The five contract numbers use the Integer chain, so a stored fraction is truncated and a
		// fractional string throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getMaintenanceContractNumber1()
		{
			object obj = getValue(1082392679L);
			if (obj is java.lang.Integer)
				return (java.lang.Integer)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Integer(((java.lang.Number)obj).intValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Integer(str);
			return null;
		}

		// Stores the Integer as given; no range or null checks are made here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractNumber1(java.lang.Integer i)
		{
			setValue(1082392679L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getMaintenanceContractNumber2()
		{
			object obj = getValue(1082392680L);
			if (obj is java.lang.Integer)
				return (java.lang.Integer)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Integer(((java.lang.Number)obj).intValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Integer(str);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractNumber2(java.lang.Integer i)
		{
			setValue(1082392680L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getMaintenanceContractNumber3()
		{
			object obj = getValue(1082392681L);
			if (obj is java.lang.Integer)
				return (java.lang.Integer)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Integer(((java.lang.Number)obj).intValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Integer(str);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractNumber3(java.lang.Integer i)
		{
			setValue(1082392681L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getMaintenanceContractNumber4()
		{
			object obj = getValue(1082392682L);
			if (obj is java.lang.Integer)
				return (java.lang.Integer)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Integer(((java.lang.Number)obj).intValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Integer(str);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractNumber4(java.lang.Integer i)
		{
			setValue(1082392682L, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Integer getMaintenanceContractNumber5()
		{
			object obj = getValue(1082392683L);
			if (obj is java.lang.Integer)
				return (java.lang.Integer)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Integer(((java.lang.Number)obj).intValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Integer(str);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractNumber5(java.lang.Integer i)
		{
			setValue(1082392683L, i);
		}

		// Unlike the number getters, text is cast directly, so a stored non-string object raises
		// InvalidCastException, while null is returned as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMaintenanceContractText1()
		{
			return (string)getValue(1082392684L);
		}

		// Stores the string unchanged; no length limit is enforced in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractText1(string str)
		{
			setValue(1082392684L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMaintenanceContractText2()
		{
			return (string)getValue(1082392685L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractText2(string str)
		{
			setValue(1082392685L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMaintenanceContractText3()
		{
			return (string)getValue(1082392686L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractText3(string str)
		{
			setValue(1082392686L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMaintenanceContractText4()
		{
			return (string)getValue(1082392687L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractText4(string str)
		{
			setValue(1082392687L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMaintenanceContractText5()
		{
			return (string)getValue(1082392688L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractText5(string str)
		{
			setValue(1082392688L, str);
		}

		// The reference is resolved through its own home from the session, so a session must be
		// available when reading.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMaintenanceContractCode1 getMaintenanceContractCode1()
		{
			IMaintenanceContractCode1Home maintenanceContractCode1Home = getSession().getMaintenanceContractCode1Home();
			return (IMaintenanceContractCode1)getRefValue(1082392664L, maintenanceContractCode1Home);
		}

		// Writes the reference object directly with setValue; the home is needed only on the read
		// side.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractCode1(IMaintenanceContractCode1 imcc)
		{
			setValue(1082392664L, imcc);
		}

		// Each of the five code references pairs its own home type with its own key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMaintenanceContractCode2 getMaintenanceContractCode2()
		{
			IMaintenanceContractCode2Home maintenanceContractCode2Home = getSession().getMaintenanceContractCode2Home();
			return (IMaintenanceContractCode2)getRefValue(1082392666L, maintenanceContractCode2Home);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractCode2(IMaintenanceContractCode2 imcc)
		{
			setValue(1082392666L, imcc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMaintenanceContractCode3 getMaintenanceContractCode3()
		{
			IMaintenanceContractCode3Home maintenanceContractCode3Home = getSession().getMaintenanceContractCode3Home();
			return (IMaintenanceContractCode3)getRefValue(1082392668L, maintenanceContractCode3Home);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractCode3(IMaintenanceContractCode3 imcc)
		{
			setValue(1082392668L, imcc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMaintenanceContractCode4 getMaintenanceContractCode4()
		{
			IMaintenanceContractCode4Home maintenanceContractCode4Home = getSession().getMaintenanceContractCode4Home();
			return (IMaintenanceContractCode4)getRefValue(1082392670L, maintenanceContractCode4Home);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractCode4(IMaintenanceContractCode4 imcc)
		{
			setValue(1082392670L, imcc);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IMaintenanceContractCode5 getMaintenanceContractCode5()
		{
			IMaintenanceContractCode5Home maintenanceContractCode5Home = getSession().getMaintenanceContractCode5Home();
			return (IMaintenanceContractCode5)getRefValue(1082392672L, maintenanceContractCode5Home);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractCode5(IMaintenanceContractCode5 imcc)
		{
			setValue(1082392672L, imcc);
		}

		// Short texts follow the same direct-cast rule as the other text getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMctShorttext1()
		{
			return (string)getValue(4067360774L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctShorttext1(string str)
		{
			setValue(4067360774L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMctShorttext2()
		{
			return (string)getValue(4067360775L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctShorttext2(string str)
		{
			setValue(4067360775L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMctShorttext3()
		{
			return (string)getValue(4067360776L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctShorttext3(string str)
		{
			setValue(4067360776L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMctShorttext4()
		{
			return (string)getValue(4067360777L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctShorttext4(string str)
		{
			setValue(4067360777L, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMctShorttext5()
		{
			return (string)getValue(4067360778L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctShorttext5(string str)
		{
			setValue(4067360778L, str);
		}

		// Cast directly to java.lang.Boolean, so a stored non-Boolean object throws
		// InvalidCastException and an unset field gives null rather than false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getMctBoolean1()
		{
			return (java.lang.Boolean)getValue(281478373376075L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctBoolean1(java.lang.Boolean b)
		{
			setValue(281478373376075L, b);
		}

		// Appears between Boolean1 and Boolean2 but reads its own key; order in the class has no
		// effect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getMctBoolean10()
		{
			return (java.lang.Boolean)getValue(281478373376111L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctBoolean10(java.lang.Boolean b)
		{
			setValue(281478373376111L, b);
		}

		// Same direct-cast rule as Boolean1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getMctBoolean2()
		{
			return (java.lang.Boolean)getValue(281478373376079L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctBoolean2(java.lang.Boolean b)
		{
			setValue(281478373376079L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getMctBoolean3()
		{
			return (java.lang.Boolean)getValue(281478373376083L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctBoolean3(java.lang.Boolean b)
		{
			setValue(281478373376083L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getMctBoolean4()
		{
			return (java.lang.Boolean)getValue(281478373376087L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctBoolean4(java.lang.Boolean b)
		{
			setValue(281478373376087L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getMctBoolean5()
		{
			return (java.lang.Boolean)getValue(281478373376091L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctBoolean5(java.lang.Boolean b)
		{
			setValue(281478373376091L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getMctBoolean6()
		{
			return (java.lang.Boolean)getValue(281478373376095L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctBoolean6(java.lang.Boolean b)
		{
			setValue(281478373376095L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getMctBoolean7()
		{
			return (java.lang.Boolean)getValue(281478373376099L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctBoolean7(java.lang.Boolean b)
		{
			setValue(281478373376099L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getMctBoolean8()
		{
			return (java.lang.Boolean)getValue(281478373376103L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctBoolean8(java.lang.Boolean b)
		{
			setValue(281478373376103L, b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Boolean getMctBoolean9()
		{
			return (java.lang.Boolean)getValue(281478373376107L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctBoolean9(java.lang.Boolean b)
		{
			setValue(281478373376107L, b);
		}

		// Uses the same Double chain as the calculated durations but, unlike them, has a setter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getMctDuration1()
		{
			object obj = getValue(281478430851162L);
			if (obj is java.lang.Double)
				return (java.lang.Double)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Double(str);
			return null;
		}

		// Stores the value with no conversion; a later read of a stored Integer would come back
		// widened to Double.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctDuration1(java.lang.Double d)
		{
			setValue(281478430851162L, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.lang.Double getMctDuration2()
		{
			object obj = getValue(281478430851166L);
			if (obj is java.lang.Double)
				return (java.lang.Double)obj;
			if (obj is java.lang.Number)
			{
				return new java.lang.Double(((java.lang.Number)obj).doubleValue());
			}
			if (!(obj is string str))
				return null;
			if (java.lang.String.instancehelper_length(str) != 0)
				return new java.lang.Double(str);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMctDuration2(java.lang.Double d)
		{
			setValue(281478430851166L, d);
		}

		// Resolved through the organization home from the session; the setter below stores the
		// reference without it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IOrganization getMaintenanceContractOrganization()
		{
			IOrganizationHome organizationHome = getSession().getOrganizationHome();
			return (IOrganization)getRefValue(797704199L, organizationHome);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMaintenanceContractOrganization(IOrganization io)
		{
			setValue(797704199L, io);
		}

		// Status is a reference resolved through the contract-status home, not a plain code value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IContractStatus getStatus()
		{
			IContractStatusHome contractStatusHome = getSession().getContractStatusHome();
			return (IContractStatus)getRefValue(801767501L, contractStatusHome);
		}

		// Stores the status reference directly with setValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStatus(IContractStatus ics)
		{
			setValue(801767501L, ics);
		}

		// Same direct string cast as the other text getters; this class does not check the value's
		// size.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMCTText64kB()
		{
			return (string)getValue(3074097160L);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMCTText64kB(string str)
		{
			setValue(3074097160L, str);
		}
	}
}
