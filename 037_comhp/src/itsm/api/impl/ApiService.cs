/*
 * Exposes one service record as typed accessors over a generic attribute store inherited from
 * ApiServiceStructure. Every scalar getter and setter reads or writes one attribute through
 * getValue or setValue under a fixed long key, and each getter/setter pair uses the same key.
 * References to other entities are resolved through getRefValue, using a home object fetched from
 * the session on each call. One-to-many, many-to-many and reverse links come back from getRefSet,
 * getRefNMSet or getInverseRefSet as a java.util.Vector, which is copied into a new typed array.
 * Numeric getters coerce whatever the store holds (the exact wrapper, any other Number, or a
 * String) into the declared wrapper type. Links are added with addSetValue or addNMSetValue and,
 * for many-to-many links only, removed with deleteNMSetValue, always with the same keys the
 * matching reader uses.
 */
using System;
namespace com.hp.itsm.api.impl
{
	/// <summary>
	/// The attribute names IService as an implemented interface by its full name, while the
	/// declaration below lists eight interfaces plus the base class. Only IService appears in the
	/// attribute's string array, so the two lists are not the same set and are kept separately.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IService" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ApiService : global::com.hp.itsm.api.impl.ApiServiceStructure, global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.ILifeCycleObject, global::com.hp.itsm.api.interfaces.ILifeCycleServiceDesk, global::com.hp.itsm.api.interfaces.IServiceStructure, global::com.hp.itsm.api.interfaces.IService
	{
		// Reads the blocked flag with a plain cast and no coercion, unlike the numeric getters
		// further down. A stored null comes back as null, and a value of any other type, such as
		// the string "true", makes the cast throw InvalidCastException. Like every accessor here,
		// it is marked NoInlining, which stops the JIT from inlining it into callers.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getBlocked()
		{
			// This key is the one setBlocked writes; if either literal changes alone, a flag that
			// was written can no longer be read back.
			return (global::java.lang.Boolean)this.getValue(281485181322254L);
		}
		// Stores the wrapper exactly as given, null included. Nothing in this class validates or
		// converts it, so getBlocked returns whatever setValue kept under this key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBlocked(global::java.lang.Boolean b)
		{
			setValue(281485181322254L, b);
		}
		// Read-only in this class: no setter for this key appears here. The body tries four cases
		// in order and returns as soon as one matches, so the result is the stored Double itself,
		// a converted copy, a parsed value, or null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getSerCalculatedDatetime1()
		{
			global::System.Object value = this.getValue(281484070159215L);
			// Fast path: a value already stored as java.lang.Double is returned as the same
			// object, with no new wrapper allocated.
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			// Any other java.lang.Number is widened through doubleValue. For example, a stored
			// Integer 7 returns Double 7.0, and a Long 1500 returns 1500.0.
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			// Strings are parsed. An empty string yields null rather than an error, while a
			// non-numeric string such as "abc" makes the Double constructor throw
			// NumberFormatException up to the caller.
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Double(text);
			}
			// Null, and any type not matched above (for example a Boolean or a java.util.Date),
			// falls through to null instead of throwing.
			return null;
		}
		// Same coercion as getSerCalculatedDatetime1 but on its own key, and likewise without a
		// setter in this class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getSerCalculatedDatetime2()
		{
			global::System.Object value = this.getValue(281484070159218L);
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				// Only an exactly empty string maps to null; any other string goes to the Double
				// constructor. For example, "1e3" parses to Double 1000.0, while a string of
				// spaces still reaches the parser and fails there.
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Double(text);
			}
			return null;
		}
		// Follows the same four-way check. The order matters: Double is itself a Number, so
		// testing Number first would wrap every stored Double in a fresh object instead of
		// returning it directly.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getSerCalculatedDuration1()
		{
			global::System.Object value = this.getValue(281484070159227L);
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			if (value is global::java.lang.Number)
			{
				// A BigDecimal counts as a Number too. A stored 2.25 comes back through
				// doubleValue as Double 2.25, and values with more digits than a double holds are
				// rounded.
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Double(text);
			}
			return null;
		}
		// Read-only like the other calculated getters. A stored Float 0.1f returns the widened
		// double of that float (about 0.10000000149), not exactly 0.1, because doubleValue copies
		// the float's binary value.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getSerCalculatedDuration2()
		{
			global::System.Object value = this.getValue(281484070159230L);
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Double(text);
			}
			return null;
		}
		// Integer counterpart of the calculated getters. An exact Integer is returned as is, other
		// Numbers go through intValue, and strings go through the Integer constructor.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getSerCalculatedNumber1()
		{
			global::System.Object value = this.getValue(281484070159221L);
			// Checked before Number for the same reason as in the Double getters: Integer is a
			// Number, and this branch avoids allocating a new wrapper.
			if (value is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)value;
			}
			if (value is global::java.lang.Number)
			{
				// intValue narrows the value. A stored Double 3.9 becomes 3 and -3.9 becomes -3
				// because the fraction is dropped toward zero, while a double beyond the int range
				// is clamped to Integer.MAX_VALUE or MIN_VALUE.
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				// Strings must be plain decimal integers. "42" gives 42, but "42.0", "4e1" and "
				// 42" (with a space) throw NumberFormatException; an empty string gives null.
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Integer(text);
			}
			return null;
		}
		// Same as getSerCalculatedNumber1 on its own key; this class has no setter for either key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getSerCalculatedNumber2()
		{
			global::System.Object value = this.getValue(281484070159224L);
			if (value is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)value;
			}
			if (value is global::java.lang.Number)
			{
				// A Long is narrowed by keeping only its low 32 bits. For example, a stored Long
				// 2147483648 comes back as Integer -2147483648 rather than raising an error.
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Integer(text);
			}
			return null;
		}
		// Resolves a single reference. The session supplies the checklist home, and getRefValue
		// uses it together with this attribute's key to produce the related entity, which is then
		// cast to IServiceChecklist.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceChecklist getChecklist()
		{
			// The home is looked up on every call and not cached, so each call uses whatever
			// getSession returns at that moment. The cast to the base type only selects the
			// inherited member; it has no runtime effect.
			global::com.hp.itsm.api.interfaces.IServiceChecklistHome iServiceChecklistHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceChecklistHome();
			// The cast expects getRefValue to return a checklist or null. Any other object type
			// would make the cast throw InvalidCastException.
			return (global::com.hp.itsm.api.interfaces.IServiceChecklist)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281483915559200L, (global::com.hp.ifc.api.IApiHome)iServiceChecklistHome);
		}
		// Writes the reference under the same key getChecklist reads. The argument is upcast to
		// IApiEntity because that is the parameter type setValue takes here; a null argument is
		// passed on unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setChecklist(global::com.hp.itsm.api.interfaces.IServiceChecklist isc)
		{
			setValue(281483915559200L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Reads a one-to-many set: getRefSet takes two keys and the service home and returns a
		// Vector, which is copied into a new IService array of the same length.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IService[] getChildServices()
		{
			global::com.hp.itsm.api.interfaces.IServiceHome iServiceHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceHome();
			// The second key here is the same literal getParentService and setParentService use,
			// so this set and the single parent reference share that key.
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefSet(281484135235609L, 281484135235599L, (global::com.hp.ifc.api.IApiHome)iServiceHome);
			// The array is sized from the Vector before copying, so an empty set yields a
			// zero-length array, never null.
			global::com.hp.itsm.api.interfaces.IService[] array = new global::com.hp.itsm.api.interfaces.IService[vector.size()];
			// Vector.copyInto throws ArrayStoreException if any element is not an IService. Sizing
			// the array from size() on the line above keeps it from being too small.
			vector.copyInto((object[])array);
			// The caller gets a fresh array on every call; changing its slots does not alter the
			// Vector it was copied from or the stored links.
			return array;
		}
		// Adds one child through addSetValue, passing the two keys in the same order
		// getChildServices reads them. The service home is fetched the same way as in the reader.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addChildService(global::com.hp.itsm.api.interfaces.IService @is)
		{
			global::com.hp.itsm.api.interfaces.IServiceHome iServiceHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).addSetValue(281484135235609L, 281484135235599L, (global::com.hp.ifc.api.IApiHome)iServiceHome, (global::com.hp.ifc.api.IApiEntity)@is);
		}
		// Plain string read with a direct cast. Unlike the numeric getters, an empty string is
		// returned as stored and is not turned into null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getDescription()
		{
			return (global::System.String)this.getValue(281478801653761L);
		}
		// Writes the description under the key getDescription reads; null and empty strings are
		// passed on as they are.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDescription(global::System.String str)
		{
			setValue(281478801653761L, str);
		}
		// Same copy-into-array pattern as getChildServices, but using the history-line home and
		// its own key pair.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IHistoryLineService[] getHistoryLines()
		{
			global::com.hp.itsm.api.interfaces.IHistoryLineServiceHome iHistoryLineServiceHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getHistoryLineServiceHome();
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefSet(281478426329190L, 281478426329188L, (global::com.hp.ifc.api.IApiHome)iHistoryLineServiceHome);
			global::com.hp.itsm.api.interfaces.IHistoryLineService[] array = new global::com.hp.itsm.api.interfaces.IHistoryLineService[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		// Appends one history line under the key pair getHistoryLines reads. This class offers no
		// method to remove or replace a history line.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addHistoryLine(global::com.hp.itsm.api.interfaces.IHistoryLineService ihls)
		{
			global::com.hp.itsm.api.interfaces.IHistoryLineServiceHome iHistoryLineServiceHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getHistoryLineServiceHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).addSetValue(281478426329190L, 281478426329188L, (global::com.hp.ifc.api.IApiHome)iHistoryLineServiceHome, (global::com.hp.ifc.api.IApiEntity)ihls);
		}
		// Returns the identifier as java.lang.Long, coercing like the other numeric getters. A
		// stored Integer 12 becomes Long 12 via longValue, a Double 12.7 becomes 12, and a string
		// is parsed.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Long getID()
		{
			global::System.Object value = this.getValue(281478426329192L);
			// An exact Long is handed back as the stored object; only the other branches allocate
			// a new wrapper.
			if (value is global::java.lang.Long)
			{
				return (global::java.lang.Long)value;
			}
			if (value is global::java.lang.Number)
			{
				// longValue drops any fraction toward zero, so a Double -12.7 gives Long -12.
				return new global::java.lang.Long(((global::java.lang.Number)value).longValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				// "12" parses to Long 12 and "" returns null, while "12L", "1.0" or " 12" throw
				// NumberFormatException from the Long constructor.
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Long(text);
			}
			// A null stored value yields null rather than 0, so callers can tell a missing
			// identifier from zero.
			return null;
		}
		// Writes the identifier under the key getID reads; a null argument is passed on to
		// setValue as it is.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setID(global::java.lang.Long l)
		{
			setValue(281478426329192L, l);
		}
		// Reads configuration items through getRefSet with the configuration-item home.
		// getSupportedCIs uses the same home but a different key pair, so the two methods return
		// separate sets.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getManagedCIs()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome iConfigurationItemHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getConfigurationItemHome();
			// The first key of this pair differs from the one in getSupportedCIs; both pairs are
			// repeated in the matching add methods.
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefSet(281484135235617L, 281484135235639L, (global::com.hp.ifc.api.IApiHome)iConfigurationItemHome);
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] array = new global::com.hp.itsm.api.interfaces.IConfigurationItem[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		// Adds one managed item under the same key pair getManagedCIs reads. Adding it here does
		// not touch the supported or used item sets.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addManagedCI(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome iConfigurationItemHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getConfigurationItemHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).addSetValue(281484135235617L, 281484135235639L, (global::com.hp.ifc.api.IApiHome)iConfigurationItemHome, (global::com.hp.ifc.api.IApiEntity)ici);
		}
		// Direct string cast of the stored name; null passes through.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getName()
		{
			return (global::System.String)this.getValue(281478419251383L);
		}
		// Writes the name under the key getName reads.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setName(global::System.String str)
		{
			setValue(281478419251383L, str);
		}
		// Single service reference resolved through the service home. Its key is the second key of
		// getChildServices and addChildService, so the parent link and the child set share that
		// key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IService getParentService()
		{
			global::com.hp.itsm.api.interfaces.IServiceHome iServiceHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceHome();
			// The result is cast to IService; a null stored reference gives null.
			return (global::com.hp.itsm.api.interfaces.IService)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281484135235599L, (global::com.hp.ifc.api.IApiHome)iServiceHome);
		}
		// Writes the parent under that shared key. Passing null hands null to setValue. Nothing in
		// this method touches the child set of either service.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setParentService(global::com.hp.itsm.api.interfaces.IService @is)
		{
			setValue(281484135235599L, (global::com.hp.ifc.api.IApiEntity)@is);
		}
		// Copies the service calls linked through this key pair into an IServicecall array; an
		// empty link set gives an empty array.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServicecall[] getServicecalls()
		{
			global::com.hp.itsm.api.interfaces.IServicecallHome iServicecallHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServicecallHome();
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefSet(281481641198082L, 281478535249927L, (global::com.hp.ifc.api.IApiHome)iServicecallHome);
			global::com.hp.itsm.api.interfaces.IServicecall[] array = new global::com.hp.itsm.api.interfaces.IServicecall[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		// Links one service call using the same key pair and home as getServicecalls.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addServicecall(global::com.hp.itsm.api.interfaces.IServicecall @is)
		{
			global::com.hp.itsm.api.interfaces.IServicecallHome iServicecallHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServicecallHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).addSetValue(281481641198082L, 281478535249927L, (global::com.hp.ifc.api.IApiHome)iServicecallHome, (global::com.hp.ifc.api.IApiEntity)@is);
		}
		// Despite the singular name, this returns an array built from getRefSet, like the other
		// set readers. The service-level-agreement home is fetched anew on each call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[] getServiceLevelAgreement()
		{
			global::com.hp.itsm.api.interfaces.IServiceLevelAgreementHome iServiceLevelAgreementHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceLevelAgreementHome();
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefSet(281479215841312L, 281478510018672L, (global::com.hp.ifc.api.IApiHome)iServiceLevelAgreementHome);
			global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[] array = new global::com.hp.itsm.api.interfaces.IServiceLevelAgreement[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		// Adds one agreement under the key pair getServiceLevelAgreement reads; this class offers
		// no remove counterpart.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addServiceLevelAgreement(global::com.hp.itsm.api.interfaces.IServiceLevelAgreement isla)
		{
			global::com.hp.itsm.api.interfaces.IServiceLevelAgreementHome iServiceLevelAgreementHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceLevelAgreementHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).addSetValue(281479215841312L, 281478510018672L, (global::com.hp.ifc.api.IApiHome)iServiceLevelAgreementHome, (global::com.hp.ifc.api.IApiEntity)isla);
		}
		// Resolves the single service-type reference through the service-type home and casts it to
		// IServiceType.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceType getServiceType()
		{
			global::com.hp.itsm.api.interfaces.IServiceTypeHome iServiceTypeHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceTypeHome();
			return (global::com.hp.itsm.api.interfaces.IServiceType)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281484135235657L, (global::com.hp.ifc.api.IApiHome)iServiceTypeHome);
		}
		// Writes the type reference under the same key getServiceType reads.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceType(global::com.hp.itsm.api.interfaces.IServiceType ist)
		{
			setValue(281484135235657L, (global::com.hp.ifc.api.IApiEntity)ist);
		}
		// Direct string read; no coercion and no empty-to-null mapping.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceNavName()
		{
			return (global::System.String)this.getValue(281479481721342L);
		}
		// Writes the string under the key getServiceNavName reads.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceNavName(global::System.String str)
		{
			setValue(281479481721342L, str);
		}
		// Returns an IServiceNavServer entity resolved through its home, not a string, even though
		// the name ends in SockAddr.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceNavServer getServiceNavSockAddr()
		{
			global::com.hp.itsm.api.interfaces.IServiceNavServerHome iServiceNavServerHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceNavServerHome();
			return (global::com.hp.itsm.api.interfaces.IServiceNavServer)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281479481721341L, (global::com.hp.ifc.api.IApiHome)iServiceNavServerHome);
		}
		// Stores the server entity under the key getServiceNavSockAddr reads, upcast to IApiEntity
		// for setValue.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceNavSockAddr(global::com.hp.itsm.api.interfaces.IServiceNavServer isns)
		{
			setValue(281479481721341L, (global::com.hp.ifc.api.IApiEntity)isns);
		}
		// Read-only string: this class has no setter for this key, unlike getServiceNavName just
		// above.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceNavStatus()
		{
			return (global::System.String)this.getValue(281479481721343L);
		}
		// Resolves a single configuration item through the configuration-item home; unlike
		// getManagedCIs, this reads one reference, not a set.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem getServiceCI1()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome iConfigurationItemHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getConfigurationItemHome();
			return (global::com.hp.itsm.api.interfaces.IConfigurationItem)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281479130185806L, (global::com.hp.ifc.api.IApiHome)iConfigurationItemHome);
		}
		// Writes the single item under the key getServiceCI1 reads.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCI1(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			setValue(281479130185806L, (global::com.hp.ifc.api.IApiEntity)ici);
		}
		// Each of the numbered code accessors fetches its own home type from the session
		// (IServiceCode1Home here) and passes it to getRefValue with its own key. No two codes
		// share a key or a home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode1 getServiceCode1()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode1Home iServiceCode1Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode1Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode1)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281479041777709L, (global::com.hp.ifc.api.IApiHome)iServiceCode1Home);
		}
		// Mirrors getServiceCode1: same key, with the entity upcast to IApiEntity.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode1(global::com.hp.itsm.api.interfaces.IServiceCode1 isc)
		{
			setValue(281479041777709L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// The numbered code accessors appear in text order (1, 10 to 19, 2, 20 to 25, 3 to 9), not
		// numeric order. Each still pairs a getter and a setter on one key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode10 getServiceCode10()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode10Home iServiceCode10Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode10Home();
			// The result is cast to IServiceCode10. A null stored reference gives null, and an
			// object of another type would throw InvalidCastException.
			return (global::com.hp.itsm.api.interfaces.IServiceCode10)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808254L, (global::com.hp.ifc.api.IApiHome)iServiceCode10Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode10(global::com.hp.itsm.api.interfaces.IServiceCode10 isc)
		{
			setValue(633318789808254L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same single-reference pattern on its own key and home; the home is fetched on every
		// call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode11 getServiceCode11()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode11Home iServiceCode11Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode11Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode11)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808262L, (global::com.hp.ifc.api.IApiHome)iServiceCode11Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode11(global::com.hp.itsm.api.interfaces.IServiceCode11 isc)
		{
			setValue(633318789808262L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 12, with its own key and IServiceCode12Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode12 getServiceCode12()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode12Home iServiceCode12Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode12Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode12)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808270L, (global::com.hp.ifc.api.IApiHome)iServiceCode12Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode12(global::com.hp.itsm.api.interfaces.IServiceCode12 isc)
		{
			setValue(633318789808270L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 13; the setter below writes the same key this getter reads.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode13 getServiceCode13()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode13Home iServiceCode13Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode13Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode13)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808278L, (global::com.hp.ifc.api.IApiHome)iServiceCode13Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode13(global::com.hp.itsm.api.interfaces.IServiceCode13 isc)
		{
			setValue(633318789808278L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 14, with its own key and IServiceCode14Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode14 getServiceCode14()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode14Home iServiceCode14Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode14Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode14)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808286L, (global::com.hp.ifc.api.IApiHome)iServiceCode14Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode14(global::com.hp.itsm.api.interfaces.IServiceCode14 isc)
		{
			setValue(633318789808286L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 15; a null stored reference comes back as null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode15 getServiceCode15()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode15Home iServiceCode15Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode15Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode15)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808294L, (global::com.hp.ifc.api.IApiHome)iServiceCode15Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode15(global::com.hp.itsm.api.interfaces.IServiceCode15 isc)
		{
			setValue(633318789808294L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 16, with its own key and IServiceCode16Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode16 getServiceCode16()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode16Home iServiceCode16Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode16Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode16)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808302L, (global::com.hp.ifc.api.IApiHome)iServiceCode16Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode16(global::com.hp.itsm.api.interfaces.IServiceCode16 isc)
		{
			setValue(633318789808302L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 17; the getter and setter share one key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode17 getServiceCode17()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode17Home iServiceCode17Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode17Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode17)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808310L, (global::com.hp.ifc.api.IApiHome)iServiceCode17Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode17(global::com.hp.itsm.api.interfaces.IServiceCode17 isc)
		{
			setValue(633318789808310L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 18, with its own key and IServiceCode18Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode18 getServiceCode18()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode18Home iServiceCode18Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode18Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode18)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808318L, (global::com.hp.ifc.api.IApiHome)iServiceCode18Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode18(global::com.hp.itsm.api.interfaces.IServiceCode18 isc)
		{
			setValue(633318789808318L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 19, with its own key and IServiceCode19Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode19 getServiceCode19()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode19Home iServiceCode19Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode19Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode19)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808326L, (global::com.hp.ifc.api.IApiHome)iServiceCode19Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode19(global::com.hp.itsm.api.interfaces.IServiceCode19 isc)
		{
			setValue(633318789808326L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Code 2 shares its key form with codes 1 and 3 to 5 rather than with the codes around it
		// in the file. Its getter and setter still use one matching key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode2 getServiceCode2()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode2Home iServiceCode2Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode2Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode2)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281479041777711L, (global::com.hp.ifc.api.IApiHome)iServiceCode2Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode2(global::com.hp.itsm.api.interfaces.IServiceCode2 isc)
		{
			setValue(281479041777711L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 20, with its own key and IServiceCode20Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode20 getServiceCode20()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode20Home iServiceCode20Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode20Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode20)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789939698L, (global::com.hp.ifc.api.IApiHome)iServiceCode20Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode20(global::com.hp.itsm.api.interfaces.IServiceCode20 isc)
		{
			setValue(633318789939698L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 21; the setter below writes the key this getter reads.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode21 getServiceCode21()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode21Home iServiceCode21Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode21Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode21)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789939706L, (global::com.hp.ifc.api.IApiHome)iServiceCode21Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode21(global::com.hp.itsm.api.interfaces.IServiceCode21 isc)
		{
			setValue(633318789939706L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 22, with its own key and IServiceCode22Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode22 getServiceCode22()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode22Home iServiceCode22Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode22Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode22)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789939714L, (global::com.hp.ifc.api.IApiHome)iServiceCode22Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode22(global::com.hp.itsm.api.interfaces.IServiceCode22 isc)
		{
			setValue(633318789939714L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 23, with its own key and IServiceCode23Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode23 getServiceCode23()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode23Home iServiceCode23Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode23Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode23)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789939722L, (global::com.hp.ifc.api.IApiHome)iServiceCode23Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode23(global::com.hp.itsm.api.interfaces.IServiceCode23 isc)
		{
			setValue(633318789939722L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 24, with its own key and IServiceCode24Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode24 getServiceCode24()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode24Home iServiceCode24Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode24Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode24)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789939730L, (global::com.hp.ifc.api.IApiHome)iServiceCode24Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode24(global::com.hp.itsm.api.interfaces.IServiceCode24 isc)
		{
			setValue(633318789939730L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 25, the last of the numbered codes in this class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode25 getServiceCode25()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode25Home iServiceCode25Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode25Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode25)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789939738L, (global::com.hp.ifc.api.IApiHome)iServiceCode25Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode25(global::com.hp.itsm.api.interfaces.IServiceCode25 isc)
		{
			setValue(633318789939738L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 3, with its own key and IServiceCode3Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode3 getServiceCode3()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode3Home iServiceCode3Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode3Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode3)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281479041777713L, (global::com.hp.ifc.api.IApiHome)iServiceCode3Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode3(global::com.hp.itsm.api.interfaces.IServiceCode3 isc)
		{
			setValue(281479041777713L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 4, with its own key and IServiceCode4Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode4 getServiceCode4()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode4Home iServiceCode4Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode4Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode4)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281479041777715L, (global::com.hp.ifc.api.IApiHome)iServiceCode4Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode4(global::com.hp.itsm.api.interfaces.IServiceCode4 isc)
		{
			setValue(281479041777715L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 5, with its own key and IServiceCode5Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode5 getServiceCode5()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode5Home iServiceCode5Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode5Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode5)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281479041777717L, (global::com.hp.ifc.api.IApiHome)iServiceCode5Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode5(global::com.hp.itsm.api.interfaces.IServiceCode5 isc)
		{
			setValue(281479041777717L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 6, with its own key and IServiceCode6Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode6 getServiceCode6()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode6Home iServiceCode6Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode6Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode6)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808220L, (global::com.hp.ifc.api.IApiHome)iServiceCode6Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode6(global::com.hp.itsm.api.interfaces.IServiceCode6 isc)
		{
			setValue(633318789808220L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 7, with its own key and IServiceCode7Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode7 getServiceCode7()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode7Home iServiceCode7Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode7Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode7)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808230L, (global::com.hp.ifc.api.IApiHome)iServiceCode7Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode7(global::com.hp.itsm.api.interfaces.IServiceCode7 isc)
		{
			setValue(633318789808230L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 8, with its own key and IServiceCode8Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode8 getServiceCode8()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode8Home iServiceCode8Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode8Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode8)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808238L, (global::com.hp.ifc.api.IApiHome)iServiceCode8Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode8(global::com.hp.itsm.api.interfaces.IServiceCode8 isc)
		{
			setValue(633318789808238L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Same pattern for code 9, with its own key and IServiceCode9Home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IServiceCode9 getServiceCode9()
		{
			global::com.hp.itsm.api.interfaces.IServiceCode9Home iServiceCode9Home = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceCode9Home();
			return (global::com.hp.itsm.api.interfaces.IServiceCode9)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(633318789808246L, (global::com.hp.ifc.api.IApiHome)iServiceCode9Home);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceCode9(global::com.hp.itsm.api.interfaces.IServiceCode9 isc)
		{
			setValue(633318789808246L, (global::com.hp.ifc.api.IApiEntity)isc);
		}
		// Date values are returned as java.lang.Double and use the same coercion as the other
		// Double getters. A stored java.util.Date is not a Number or a String, so it would fall
		// through to null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getServiceDate1()
		{
			global::System.Object value = this.getValue(281479041777719L);
			// An exact Double is returned as the stored object.
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				// A numeric string such as "45000.5" parses to that double; an empty string gives
				// null.
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Double(text);
			}
			return null;
		}
		// The setter takes a Double directly, so values written here come back through the fast
		// first branch of getServiceDate1.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceDate1(global::java.lang.Double d)
		{
			setValue(281479041777719L, d);
		}
		// Same coercion as getServiceDate1 on the next key, with a matching setter below.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getServiceDate2()
		{
			global::System.Object value = this.getValue(281479041777720L);
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Double(text);
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceDate2(global::java.lang.Double d)
		{
			setValue(281479041777720L, d);
		}
		// Same coercion on its own key. A stored Integer 3 comes back as Double 3.0.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getServiceDate3()
		{
			global::System.Object value = this.getValue(281479041777721L);
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Double(text);
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceDate3(global::java.lang.Double d)
		{
			setValue(281479041777721L, d);
		}
		// Same coercion on its own key. A stored Long is widened through doubleValue.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getServiceDate4()
		{
			global::System.Object value = this.getValue(281479041777722L);
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Double(text);
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceDate4(global::java.lang.Double d)
		{
			setValue(281479041777722L, d);
		}
		// Same coercion on its own key; an empty string returns null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getServiceDate5()
		{
			global::System.Object value = this.getValue(281479041777723L);
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Double(text);
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceDate5(global::java.lang.Double d)
		{
			setValue(281479041777723L, d);
		}
		// Integer coercion as in the calculated number getters. A stored Short 5 becomes Integer 5
		// through intValue.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getServiceNumber1()
		{
			global::System.Object value = this.getValue(281479041777724L);
			if (value is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Integer(text);
			}
			return null;
		}
		// Writes an Integer, so getServiceNumber1 later returns it through its first branch.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceNumber1(global::java.lang.Integer i)
		{
			setValue(281479041777724L, i);
		}
		// The name starts with Srv instead of Service, unlike getServiceNumber1, but the body
		// follows the same Integer coercion on the next key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getSrvNumber2()
		{
			global::System.Object value = this.getValue(281479041777725L);
			if (value is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				// "7" gives 7 and "" gives null; "7.5" throws NumberFormatException because the
				// Integer constructor accepts whole numbers only.
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Integer(text);
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvNumber2(global::java.lang.Integer i)
		{
			setValue(281479041777725L, i);
		}
		// Same Integer coercion on its own key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getSrvNumber3()
		{
			global::System.Object value = this.getValue(281479041777726L);
			if (value is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Integer(text);
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvNumber3(global::java.lang.Integer i)
		{
			setValue(281479041777726L, i);
		}
		// Same Integer coercion on its own key. A stored Double 9.99 returns 9.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getSrvNumber4()
		{
			global::System.Object value = this.getValue(281479041777727L);
			if (value is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Integer(text);
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvNumber4(global::java.lang.Integer i)
		{
			setValue(281479041777727L, i);
		}
		// Same Integer coercion on its own key, with a matching setter below.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Integer getSrvNumber5()
		{
			global::System.Object value = this.getValue(281479041777728L);
			if (value is global::java.lang.Integer)
			{
				return (global::java.lang.Integer)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Integer(((global::java.lang.Number)value).intValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Integer(text);
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvNumber5(global::java.lang.Integer i)
		{
			setValue(281479041777728L, i);
		}
		// Resolves the single organization reference through the organization home and casts it to
		// IOrganization.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IOrganization getServiceOrganization1()
		{
			global::com.hp.itsm.api.interfaces.IOrganizationHome iOrganizationHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getOrganizationHome();
			return (global::com.hp.itsm.api.interfaces.IOrganization)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281479130185808L, (global::com.hp.ifc.api.IApiHome)iOrganizationHome);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceOrganization1(global::com.hp.itsm.api.interfaces.IOrganization io)
		{
			setValue(281479130185808L, (global::com.hp.ifc.api.IApiEntity)io);
		}
		// Resolves the single person reference through the person home and casts it to IPerson.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IPerson getServicePerson1()
		{
			global::com.hp.itsm.api.interfaces.IPersonHome iPersonHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getPersonHome();
			return (global::com.hp.itsm.api.interfaces.IPerson)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281479130185810L, (global::com.hp.ifc.api.IApiHome)iPersonHome);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServicePerson1(global::com.hp.itsm.api.interfaces.IPerson ip)
		{
			setValue(281479130185810L, (global::com.hp.ifc.api.IApiEntity)ip);
		}
		// Short-text fields 1 to 5 are plain string pairs on consecutive keys. Each getter casts
		// directly and returns null or an empty string exactly as stored.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceShorttext1()
		{
			return (global::System.String)this.getValue(281479041777729L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceShorttext1(global::System.String str)
		{
			setValue(281479041777729L, str);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceShorttext2()
		{
			return (global::System.String)this.getValue(281479041777730L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceShorttext2(global::System.String str)
		{
			setValue(281479041777730L, str);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceShorttext3()
		{
			return (global::System.String)this.getValue(281479041777731L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceShorttext3(global::System.String str)
		{
			setValue(281479041777731L, str);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceShorttext4()
		{
			return (global::System.String)this.getValue(281479041777732L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceShorttext4(global::System.String str)
		{
			setValue(281479041777732L, str);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceShorttext5()
		{
			return (global::System.String)this.getValue(281479041777733L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceShorttext5(global::System.String str)
		{
			setValue(281479041777733L, str);
		}
		// Text fields 1 to 5 follow the same direct-cast pattern as the short-text fields, on
		// their own keys.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceText1()
		{
			return (global::System.String)this.getValue(281479041777734L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceText1(global::System.String str)
		{
			setValue(281479041777734L, str);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceText2()
		{
			return (global::System.String)this.getValue(281479041777735L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceText2(global::System.String str)
		{
			setValue(281479041777735L, str);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceText3()
		{
			return (global::System.String)this.getValue(281479041777736L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceText3(global::System.String str)
		{
			setValue(281479041777736L, str);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceText4()
		{
			return (global::System.String)this.getValue(281479041777737L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceText4(global::System.String str)
		{
			setValue(281479041777737L, str);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceText5()
		{
			return (global::System.String)this.getValue(281479041777738L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceText5(global::System.String str)
		{
			setValue(281479041777738L, str);
		}
		// Resolves the single workgroup reference through the workgroup home and casts it to
		// IWorkgroup.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IWorkgroup getServiceWorkgroup1()
		{
			global::com.hp.itsm.api.interfaces.IWorkgroupHome iWorkgroupHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getWorkgroupHome();
			return (global::com.hp.itsm.api.interfaces.IWorkgroup)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281479130185812L, (global::com.hp.ifc.api.IApiHome)iWorkgroupHome);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceWorkgroup1(global::com.hp.itsm.api.interfaces.IWorkgroup iw)
		{
			setValue(281479130185812L, (global::com.hp.ifc.api.IApiEntity)iw);
		}
		// Direct string read; like the other text getters, this class applies no length limit.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getSrv4k1()
		{
			return (global::System.String)this.getValue(281479977894157L);
		}
		// Passes the string on to setValue unchecked; any length limit would have to come from the
		// store.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrv4k1(global::System.String str)
		{
			setValue(281479977894157L, str);
		}
		// Same string pattern on its own key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getSrv4k2()
		{
			return (global::System.String)this.getValue(281479977894164L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrv4k2(global::System.String str)
		{
			setValue(281479977894164L, str);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getSrv4k3()
		{
			return (global::System.String)this.getValue(281479977894171L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrv4k3(global::System.String str)
		{
			setValue(281479977894171L, str);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getSrv4k4()
		{
			return (global::System.String)this.getValue(281479977894178L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrv4k4(global::System.String str)
		{
			setValue(281479977894178L, str);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getSrv4k5()
		{
			return (global::System.String)this.getValue(281479977894185L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrv4k5(global::System.String str)
		{
			setValue(281479977894185L, str);
		}
		// The numbered Boolean flags are direct-cast getters, like getBlocked. A stored
		// java.lang.Boolean is returned as is, and any other stored type, such as the string
		// "true", throws InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean1()
		{
			return (global::java.lang.Boolean)this.getValue(281479977042542L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean1(global::java.lang.Boolean b)
		{
			setValue(281479977042542L, b);
		}
		// Flags 10 to 15 appear right after flag 1 in the file and use keys of a different form
		// than flags 1 to 5. Each setter still writes the key its getter reads.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean10()
		{
			return (global::java.lang.Boolean)this.getValue(281478373769307L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean10(global::java.lang.Boolean b)
		{
			setValue(281478373769307L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean11()
		{
			return (global::java.lang.Boolean)this.getValue(281478373769311L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean11(global::java.lang.Boolean b)
		{
			setValue(281478373769311L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean12()
		{
			return (global::java.lang.Boolean)this.getValue(281478373769315L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean12(global::java.lang.Boolean b)
		{
			setValue(281478373769315L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean13()
		{
			return (global::java.lang.Boolean)this.getValue(281478373769319L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean13(global::java.lang.Boolean b)
		{
			setValue(281478373769319L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean14()
		{
			return (global::java.lang.Boolean)this.getValue(281478373769323L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean14(global::java.lang.Boolean b)
		{
			setValue(281478373769323L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean15()
		{
			return (global::java.lang.Boolean)this.getValue(281478373769327L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean15(global::java.lang.Boolean b)
		{
			setValue(281478373769327L, b);
		}
		// Same direct-cast flag pattern on its own key.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean2()
		{
			return (global::java.lang.Boolean)this.getValue(281479977042547L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean2(global::java.lang.Boolean b)
		{
			setValue(281479977042547L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean3()
		{
			return (global::java.lang.Boolean)this.getValue(281479977042552L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean3(global::java.lang.Boolean b)
		{
			setValue(281479977042552L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean4()
		{
			return (global::java.lang.Boolean)this.getValue(281479977042557L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean4(global::java.lang.Boolean b)
		{
			setValue(281479977042557L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean5()
		{
			return (global::java.lang.Boolean)this.getValue(281479977042562L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean5(global::java.lang.Boolean b)
		{
			setValue(281479977042562L, b);
		}
		// Flags 6 to 9 share their key form with flags 10 to 15 rather than with flags 1 to 5.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean6()
		{
			return (global::java.lang.Boolean)this.getValue(281478373769291L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean6(global::java.lang.Boolean b)
		{
			setValue(281478373769291L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean7()
		{
			return (global::java.lang.Boolean)this.getValue(281478373769295L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean7(global::java.lang.Boolean b)
		{
			setValue(281478373769295L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean8()
		{
			return (global::java.lang.Boolean)this.getValue(281478373769299L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean8(global::java.lang.Boolean b)
		{
			setValue(281478373769299L, b);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Boolean getSrvBoolean9()
		{
			return (global::java.lang.Boolean)this.getValue(281478373769303L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvBoolean9(global::java.lang.Boolean b)
		{
			setValue(281478373769303L, b);
		}
		// Duration read with the standard Double coercion. A stored Integer 90 returns Double
		// 90.0, and "" returns null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getSrvDuration1()
		{
			global::System.Object value = this.getValue(281478431506522L);
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Double(text);
			}
			return null;
		}
		// Writes a Double, so the getter returns it through its first branch.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvDuration1(global::java.lang.Double d)
		{
			setValue(281478431506522L, d);
		}
		// Same coercion on its own key; a non-numeric string throws NumberFormatException.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Double getSrvDuration2()
		{
			global::System.Object value = this.getValue(281478431506526L);
			if (value is global::java.lang.Double)
			{
				return (global::java.lang.Double)value;
			}
			if (value is global::java.lang.Number)
			{
				return new global::java.lang.Double(((global::java.lang.Number)value).doubleValue());
			}
			if (value is global::System.String)
			{
				global::System.String text = (global::System.String)value;
				return global::java.lang.String.instancehelper_length(text) == 0 ? null : new global::java.lang.Double(text);
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrvDuration2(global::java.lang.Double d)
		{
			setValue(281478431506526L, d);
		}
		// Resolves the single status reference through the status-service home and casts it to
		// IStatusService.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IStatusService getStatus()
		{
			global::com.hp.itsm.api.interfaces.IStatusServiceHome iStatusServiceHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getStatusServiceHome();
			return (global::com.hp.itsm.api.interfaces.IStatusService)((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefValue(281478419251381L, (global::com.hp.ifc.api.IApiHome)iStatusServiceHome);
		}
		// Writes the status entity under the key getStatus reads.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStatus(global::com.hp.itsm.api.interfaces.IStatusService iss)
		{
			setValue(281478419251381L, (global::com.hp.ifc.api.IApiEntity)iss);
		}
		// Reads a separate set of configuration items with its own key pair; it shares only the
		// home with getManagedCIs.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getSupportedCIs()
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome iConfigurationItemHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getConfigurationItemHome();
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefSet(281484135235629L, 281484135235646L, (global::com.hp.ifc.api.IApiHome)iConfigurationItemHome);
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] array = new global::com.hp.itsm.api.interfaces.IConfigurationItem[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		// Adds one item under the key pair getSupportedCIs reads. This class has no removal
		// counterpart for this set.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addSupportedCI(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome iConfigurationItemHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getConfigurationItemHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).addSetValue(281484135235629L, 281484135235646L, (global::com.hp.ifc.api.IApiHome)iConfigurationItemHome, (global::com.hp.ifc.api.IApiEntity)ici);
		}
		// Direct string read; nothing here limits or trims the length.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getServiceText64kB()
		{
			return (global::System.String)this.getValue(281479041777739L);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setServiceText64kB(global::System.String str)
		{
			setValue(281479041777739L, str);
		}
		// Reads a many-to-many link through getRefNMSet with three keys. getUnderpinnedServices
		// passes the first two keys in swapped order with a different third key, and both sides
		// write through the same underpinning-relation home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IService[] getUnderpinnedByServices()
		{
			global::com.hp.itsm.api.interfaces.IServiceHome iServiceHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceHome();
			// Reading uses the service home, because the array elements are services, while the
			// add and unrelate methods use the relation home.
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefNMSet(281484158894381L, 281484158894392L, 281484155814222L, (global::com.hp.ifc.api.IApiHome)iServiceHome);
			global::com.hp.itsm.api.interfaces.IService[] array = new global::com.hp.itsm.api.interfaces.IService[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addUnderpinnedByService(global::com.hp.itsm.api.interfaces.IService @is)
		{
			// addNMSetValue gets, in order: this side's first key, this side's third key, the
			// third key of getUnderpinnedServices, and this side's second key. Every add method
			// for a many-to-many link here follows this order.
			global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelationHome iUnderpinningServiceRelationHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getUnderpinningServiceRelationHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).addNMSetValue(281484158894381L, 281484155814222L, 281484155814215L, 281484158894392L, (global::com.hp.ifc.api.IApiHome)iUnderpinningServiceRelationHome, (global::com.hp.ifc.api.IApiEntity)@is);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unrelateUnderpinnedByService(global::com.hp.itsm.api.interfaces.IService @is)
		{
			// deleteNMSetValue takes the first three add arguments (without the trailing key),
			// plus the relation home and the service to unlink.
			global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelationHome iUnderpinningServiceRelationHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getUnderpinningServiceRelationHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).deleteNMSetValue(281484158894381L, 281484155814222L, 281484155814215L, (global::com.hp.ifc.api.IApiHome)iUnderpinningServiceRelationHome, @is);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IService[] getUnderpinnedServices()
		{
			// Mirror of getUnderpinnedByServices: the first two keys are swapped and the third key
			// is the one that method's add call uses in third place.
			global::com.hp.itsm.api.interfaces.IServiceHome iServiceHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceHome();
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefNMSet(281484158894392L, 281484158894381L, 281484155814215L, (global::com.hp.ifc.api.IApiHome)iServiceHome);
			global::com.hp.itsm.api.interfaces.IService[] array = new global::com.hp.itsm.api.interfaces.IService[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addUnderpinnedService(global::com.hp.itsm.api.interfaces.IService @is)
		{
			// Same argument rule as addUnderpinnedByService, seen from this side: 392 and 215
			// belong to this side, 222 to the other side, and 381 ends the list.
			global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelationHome iUnderpinningServiceRelationHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getUnderpinningServiceRelationHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).addNMSetValue(281484158894392L, 281484155814215L, 281484155814222L, 281484158894381L, (global::com.hp.ifc.api.IApiHome)iUnderpinningServiceRelationHome, (global::com.hp.ifc.api.IApiEntity)@is);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unrelateUnderpinnedService(global::com.hp.itsm.api.interfaces.IService @is)
		{
			// Removes the link with this side's first and third keys followed by the other side's
			// third key, matching the first three arguments of addUnderpinnedService.
			global::com.hp.itsm.api.interfaces.IUnderpinningServiceRelationHome iUnderpinningServiceRelationHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getUnderpinningServiceRelationHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).deleteNMSetValue(281484158894392L, 281484155814215L, 281484155814222L, (global::com.hp.ifc.api.IApiHome)iUnderpinningServiceRelationHome, @is);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IService[] getUsedByServices()
		{
			// Same three-key many-to-many read, through the service home, for the service-relation
			// link. getUsedServices reads the same link from the other side.
			global::com.hp.itsm.api.interfaces.IServiceHome iServiceHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceHome();
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefNMSet(281484158894405L, 281484158894399L, 281484155814192L, (global::com.hp.ifc.api.IApiHome)iServiceHome);
			global::com.hp.itsm.api.interfaces.IService[] array = new global::com.hp.itsm.api.interfaces.IService[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addUsedByService(global::com.hp.itsm.api.interfaces.IService @is)
		{
			// Writes through the service-relation home, using the same argument order as the
			// underpinning add methods.
			global::com.hp.itsm.api.interfaces.IServiceRelationHome iServiceRelationHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceRelationHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).addNMSetValue(281484158894405L, 281484155814192L, 281484155814206L, 281484158894399L, (global::com.hp.ifc.api.IApiHome)iServiceRelationHome, (global::com.hp.ifc.api.IApiEntity)@is);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unrelateUsedByService(global::com.hp.itsm.api.interfaces.IService @is)
		{
			// Unlinks with the first three add arguments, in the same order.
			global::com.hp.itsm.api.interfaces.IServiceRelationHome iServiceRelationHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceRelationHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).deleteNMSetValue(281484158894405L, 281484155814192L, 281484155814206L, (global::com.hp.ifc.api.IApiHome)iServiceRelationHome, @is);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IConfigurationItem[] getUsedCIs()
		{
			// Many-to-many link to configuration items. Reading uses the configuration-item home,
			// while writing uses the service-configuration home.
			global::com.hp.itsm.api.interfaces.IConfigurationItemHome iConfigurationItemHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getConfigurationItemHome();
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefNMSet(281478419251391L, 281479051083796L, 281478419251389L, (global::com.hp.ifc.api.IApiHome)iConfigurationItemHome);
			global::com.hp.itsm.api.interfaces.IConfigurationItem[] array = new global::com.hp.itsm.api.interfaces.IConfigurationItem[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addUsedCI(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			// The third argument is a key that no reader in this class uses. The fourth repeats
			// the reader's second key, as with the other add methods.
			global::com.hp.itsm.api.interfaces.IServiceConfigurationHome iServiceConfigurationHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceConfigurationHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).addNMSetValue(281478419251391L, 281478419251389L, 281478419251387L, 281479051083796L, (global::com.hp.ifc.api.IApiHome)iServiceConfigurationHome, (global::com.hp.ifc.api.IApiEntity)ici);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unrelateUsedCI(global::com.hp.itsm.api.interfaces.IConfigurationItem ici)
		{
			// Removes the link with the same first three keys as addUsedCI and the same
			// service-configuration home.
			global::com.hp.itsm.api.interfaces.IServiceConfigurationHome iServiceConfigurationHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceConfigurationHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).deleteNMSetValue(281478419251391L, 281478419251389L, 281478419251387L, (global::com.hp.ifc.api.IApiHome)iServiceConfigurationHome, (global::com.hp.ifc.api.IApiEntity)ici);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IService[] getUsedServices()
		{
			// Reads the service-relation link from the opposite side of getUsedByServices, with
			// the first two keys swapped and that side's third key.
			global::com.hp.itsm.api.interfaces.IServiceHome iServiceHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceHome();
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getRefNMSet(281484158894399L, 281484158894405L, 281484155814206L, (global::com.hp.ifc.api.IApiHome)iServiceHome);
			global::com.hp.itsm.api.interfaces.IService[] array = new global::com.hp.itsm.api.interfaces.IService[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addUsedService(global::com.hp.itsm.api.interfaces.IService @is)
		{
			// Add arguments follow the shared rule: this side's first and third keys, the other
			// side's third key, then this side's second key.
			global::com.hp.itsm.api.interfaces.IServiceRelationHome iServiceRelationHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceRelationHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).addNMSetValue(281484158894399L, 281484155814206L, 281484155814192L, 281484158894405L, (global::com.hp.ifc.api.IApiHome)iServiceRelationHome, (global::com.hp.ifc.api.IApiEntity)@is);
		}
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unrelateUsedService(global::com.hp.itsm.api.interfaces.IService @is)
		{
			// Unlinks using the first three add arguments.
			global::com.hp.itsm.api.interfaces.IServiceRelationHome iServiceRelationHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getServiceRelationHome();
			((global::com.hp.itsm.api.impl.ApiServiceStructure)this).deleteNMSetValue(281484158894399L, 281484155814206L, 281484155814192L, (global::com.hp.ifc.api.IApiHome)iServiceRelationHome, @is);
		}
		// Reverse lookup: getInverseRefSet takes two keys and the problem home and returns the
		// problems linked to this service. This class offers no writer for this link, so the array
		// can only be read here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IProblem[] getProblem_ProblemService1()
		{
			global::com.hp.itsm.api.interfaces.IProblemHome iProblemHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getProblemHome();
			// The result is copied into a typed array like the forward sets; no matches give a
			// zero-length array.
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getInverseRefSet(717488173L, 281485101827092L, (global::com.hp.ifc.api.IApiHome)iProblemHome);
			global::com.hp.itsm.api.interfaces.IProblem[] array = new global::com.hp.itsm.api.interfaces.IProblem[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		// Same reverse lookup for changes, with its own keys and the change home.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.IChange[] getChange_ChangeService1()
		{
			global::com.hp.itsm.api.interfaces.IChangeHome iChangeHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getChangeHome();
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getInverseRefSet(724041768L, 281485101827088L, (global::com.hp.ifc.api.IApiHome)iChangeHome);
			global::com.hp.itsm.api.interfaces.IChange[] array = new global::com.hp.itsm.api.interfaces.IChange[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		// Same reverse lookup for supported events, with the supported-event home; it too has no
		// writer in this class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.hp.itsm.api.interfaces.ISupportedEvent[] getSupportedEvent_DeadlineService()
		{
			global::com.hp.itsm.api.interfaces.ISupportedEventHome iSupportedEventHome = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getSession().getSupportedEventHome();
			global::java.util.Vector vector = ((global::com.hp.itsm.api.impl.ApiServiceStructure)this).getInverseRefSet(660930567L, 281478295060801L, (global::com.hp.ifc.api.IApiHome)iSupportedEventHome);
			global::com.hp.itsm.api.interfaces.ISupportedEvent[] array = new global::com.hp.itsm.api.interfaces.ISupportedEvent[vector.size()];
			vector.copyInto((object[])array);
			return array;
		}
		// Public no-argument constructor with an empty body, so all state lives in
		// ApiServiceStructure. The reference and set accessors call getSession, so they depend on
		// whatever session the base class holds when they run; nothing here sets one.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiService()
		{
		}
	}
}
