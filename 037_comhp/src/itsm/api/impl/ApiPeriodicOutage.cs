/*
 * Periodic-outage accessors layered on ApiOutage: each property is a getter and setter pair that
 * passes one fixed numeric attribute key to getValue and setValue, so the class keeps no fields of
 * its own. Date and time properties are read back as Double through one conversion chain that
 * accepts a Double, any other Number or a numeric string. The weekday and recurrence flags are
 * cast straight to Boolean. Each key here is repeated in ApiPeriodicOutageEntitlement and in the
 * label getters of ApiPeriodicOutageHome, so a key changed in one place must be changed in all
 * three.
 */
using System.Runtime.CompilerServices;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl {
[global::IKVM.Attributes.Implements(new string[]
				  {
				    "com.hp.itsm.api.interfaces.IPeriodicOutage"})]
[global::IKVM.Attributes.SourceFile(null)]
public class ApiPeriodicOutage : global::com.hp.itsm.api.impl.ApiOutage, global::com.hp.ifc.api.IApiAggregatedEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.IOutage, global::com.hp.itsm.api.interfaces.IPeriodicOutage
{
  [MethodImpl(MethodImplOptions.NoInlining)]
  public ApiPeriodicOutage()
  {
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Double getRecurrenceEndDate()
  {
    // The stored value may have several runtime types, so it is normalized below; the Double test
    // comes first so an existing Double is returned without a new box.
    object obj = getValue(281481708961807L);
    if (obj is Double)
      return (Double) obj;
    if (obj is Number)
    {
      // Any other Number is widened through doubleValue, so a stored Integer 5 comes back as 5.0.
      Double d = new Double(((java.lang.Number) obj).doubleValue());
      return (Double) d;
    }
    if (obj is string)
    {
      string s = (string) obj;
      // An empty string yields null rather than a parse error; a non-empty one goes to new
      // Double(s), which gives 3.5 for "3.5" and throws NumberFormatException for text such as
      // "abc".
      int i = java.lang.String.instancehelper_length(s);
      return ((i == 0 ? 1 : 0) != 0) ? (Double) null : new Double(s);
    }
    // A stored null, and any type not matched above such as a Boolean, both read as null.
    return (Double) null;
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setRecurrenceEndDate(Double d)
  {
    // The value is stored as given, null included; conversion happens only on read, in the getter.
    setValue(281481708961807L, d);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Double getYearlyOutageDate()
  {
    // Uses the same conversion chain as getRecurrenceEndDate, under its own key.
    object obj = getValue(281483068899576L);
    if (obj is Double)
      return (Double) obj;
    if (obj is Number)
    {
      Double d = new Double(((java.lang.Number) obj).doubleValue());
      return (Double) d;
    }
    if (obj is string)
    {
      string s = (string) obj;
      int i = java.lang.String.instancehelper_length(s);
      return ((i == 0 ? 1 : 0) != 0) ? (Double) null : new Double(s);
    }
    return (Double) null;
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setYearlyOutageDate(Double d)
  {
    setValue(281483068899576L, d);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Boolean getFriday()
  {
    // A plain cast with no conversion: a stored null comes back as null, and a value of any other
    // type throws InvalidCastException instead of being coerced as the Double getters do.
    return (Boolean) getValue(281481550037011L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setFriday(Boolean b)
  {
    setValue(281481550037011L, b);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Boolean getMonday()
  {
    return (Boolean) getValue(281481516941330L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setMonday(Boolean b)
  {
    setValue(281481516941330L, b);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Double getOutageEnd()
  {
    // Uses the same Double normalization; nothing here checks that OutageEnd falls after
    // OutageStart.
    object obj = getValue(281484064129042L);
    if (obj is Double)
      return (Double) obj;
    if (obj is Number)
    {
      Double d = new Double(((java.lang.Number) obj).doubleValue());
      return (Double) d;
    }
    if (obj is string)
    {
      string s = (string) obj;
      int i = java.lang.String.instancehelper_length(s);
      return ((i == 0 ? 1 : 0) != 0) ? (Double) null : new Double(s);
    }
    return (Double) null;
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setOutageEnd(Double d)
  {
    setValue(281484064129042L, d);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Double getOutageStart()
  {
    // Uses the same normalization as OutageEnd: an empty string gives null, and a numeric string
    // is parsed.
    object obj = getValue(281484064129038L);
    if (obj is Double)
      return (Double) obj;
    if (obj is Number)
    {
      Double d = new Double(((java.lang.Number) obj).doubleValue());
      return (Double) d;
    }
    if (obj is string)
    {
      string s = (string) obj;
      int i = java.lang.String.instancehelper_length(s);
      return ((i == 0 ? 1 : 0) != 0) ? (Double) null : new Double(s);
    }
    return (Double) null;
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setOutageStart(Double d)
  {
    setValue(281484064129038L, d);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Boolean getSaturday()
  {
    return (Boolean) getValue(281481550037022L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setSaturday(Boolean b)
  {
    setValue(281481550037022L, b);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Double getRecurrenceStartDate()
  {
    // Uses the same conversion chain; RecurrenceStartDate and RecurrenceEndDate are stored and
    // read independently of each other.
    object obj = getValue(281481708961806L);
    if (obj is Double)
      return (Double) obj;
    if (obj is Number)
    {
      Double d = new Double(((java.lang.Number) obj).doubleValue());
      return (Double) d;
    }
    if (obj is string)
    {
      string s = (string) obj;
      int i = java.lang.String.instancehelper_length(s);
      return ((i == 0 ? 1 : 0) != 0) ? (Double) null : new Double(s);
    }
    return (Double) null;
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setRecurrenceStartDate(Double d)
  {
    setValue(281481708961806L, d);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Boolean getSunday()
  {
    return (Boolean) getValue(281481550037023L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setSunday(Boolean b)
  {
    setValue(281481550037023L, b);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Boolean getThursday()
  {
    return (Boolean) getValue(281481550037010L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setThursday(Boolean b)
  {
    setValue(281481550037010L, b);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Boolean getTuesday()
  {
    return (Boolean) getValue(281481550037008L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setTuesday(Boolean b)
  {
    setValue(281481550037008L, b);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Boolean getWednesday()
  {
    return (Boolean) getValue(281481550037009L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setWednesday(Boolean b)
  {
    setValue(281481550037009L, b);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Boolean getWeekly()
  {
    // Weekly, Yearly and the seven weekday flags are separate values; nothing in this class keeps
    // them consistent with one another.
    return (Boolean) getValue(281481516941318L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setWeekly(Boolean b)
  {
    setValue(281481516941318L, b);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual Boolean getYearly()
  {
    return (Boolean) getValue(281481516941322L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setYearly(Boolean b)
  {
    // No check here ties this flag to YearlyOutageDate; each is written on its own.
    setValue(281481516941322L, b);
  }
}
}
