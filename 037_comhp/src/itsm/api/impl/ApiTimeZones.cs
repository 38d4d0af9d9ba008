/*
 * Reads and writes the fields of one time-zone record through the inherited getValue and setValue
 * store, with each getter and setter sharing one numeric key. Integer and Double getters accept
 * several stored shapes: the exact boxed type, any other Number converted by intValue or
 * doubleValue, or a string parsed by the Integer or Double constructor. An empty string or any
 * other type gives null. Reference getters fetch the matching home from the session and pass it to
 * getRefValue. The inverse getters copy sets of other record kinds returned by getInverseRefSet
 * into typed arrays.
 */
using com.hp.ifc.api;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
  public class ApiTimeZones : ApiTopEntity, IApiEntity, IObject, ITopEntity, ITimeZones
  {
    public ApiTimeZones() {}

    public virtual Boolean getAddToDisplayList()
    {
      // A direct cast: null passes through, and a stored value of any other type throws
      // InvalidCastException; the other Boolean and string getters behave the same way.
      return (Boolean)getValue(2730885129L);
    }

    public virtual void setAddToDisplayList(Boolean value)
    {
      setValue(2730885129L, value);
    }

    public virtual IWeekDay getDSTEndDayOfWeek()
    {
      IWeekDayHome weekDayHome = getSession().getWeekDayHome();
      // The week-day home is handed to getRefValue along with the key, while setDSTEndDayOfWeek
      // stores the IWeekDay object itself under the same key.
      return (IWeekDay)getRefValue(281476946395259L, weekDayHome);
    }

    public virtual void setDSTEndDayOfWeek(IWeekDay weekDay)
    {
      setValue(281476946395259L, weekDay);
    }

    public virtual Integer getDSTEndHour()
    {
      // Traced: a stored Integer 3 is returned as is; a Long 3 becomes Integer 3 through intValue;
      // the string "3" is parsed to 3; "x" makes the Integer constructor throw
      // NumberFormatException; null matches no branch and returns null.
      object value = getValue(281476946395260L);
      if (value is Integer) {
        return (Integer)value;
      }
      if (value is Number)
      {
        // intValue drops any fraction, so a stored Double 2.9 yields 2.
        return new Integer(((Number)value).intValue());
      }
      if (value is string)
      {
        string text = (string)value;
        // Empty text is mapped to null here because the Integer constructor would throw on it.
        return "".Equals(text) ? null : new Integer(text);
      }
      return null;
    }

    public virtual void setDSTEndHour(Integer value)
    {
      setValue(281476946395260L, value);
    }

    public virtual Integer getDSTEndMinute()
    {
      // Same conversion chain as getDSTEndHour, under its own key.
      object value = getValue(281476946395261L);
      if (value is Integer) {
        return (Integer)value;
      }
      if (value is Number)
      {
        return new Integer(((Number)value).intValue());
      }
      if (value is string)
      {
        string text = (string)value;
        return "".Equals(text) ? null : new Integer(text);
      }
      return null;
    }

    public virtual void setDSTEndMinute(Integer value)
    {
      setValue(281476946395261L, value);
    }

    public virtual IMonth getDSTEndMonth()
    {
      IMonthHome monthHome = getSession().getMonthHome();
      return (IMonth)getRefValue(281476946395256L, monthHome);
    }

    public virtual void setDSTEndMonth(IMonth month)
    {
      setValue(281476946395256L, month);
    }

    public virtual Integer getDSTEndWeekOfMonth()
    {
      // Same conversion chain again; the setter stores whatever Integer it receives, including
      // null, without range checks.
      object value = getValue(281476946395257L);
      if (value is Integer) {
        return (Integer)value;
      }
      if (value is Number)
      {
        return new Integer(((Number)value).intValue());
      }
      if (value is string)
      {
        string text = (string)value;
        return "".Equals(text) ? null : new Integer(text);
      }
      return null;
    }

    public virtual void setDSTEndWeekOfMonth(Integer value)
    {
      setValue(281476946395257L, value);
    }

    public virtual Boolean getDSTEndWeekOfMonthReverse()
    {
      return (Boolean)getValue(281476946395258L);
    }

    public virtual void setDSTEndWeekOfMonthReverse(Boolean value)
    {
      setValue(281476946395258L, value);
    }

    public virtual IWeekDay getDSTStartDayOfWeek()
    {
      IWeekDayHome weekDayHome = getSession().getWeekDayHome();
      return (IWeekDay)getRefValue(281476946395253L, weekDayHome);
    }

    public virtual void setDSTStartDayOfWeek(IWeekDay weekDay)
    {
      setValue(281476946395253L, weekDay);
    }

    public virtual Integer getDSTStartHour()
    {
      // Same conversion chain as the end-hour getter, for the start hour key.
      object value = getValue(281476946395254L);
      if (value is Integer) {
        return (Integer)value;
      }
      if (value is Number)
      {
        return new Integer(((Number)value).intValue());
      }
      if (value is string)
      {
        string text = (string)value;
        return "".Equals(text) ? null : new Integer(text);
      }
      return null;
    }

    public virtual void setDSTStartHour(Integer value)
    {
      setValue(281476946395254L, value);
    }

    public virtual Integer getDSTStartMinute()
    {
      object value = getValue(281476946395255L);
      if (value is Integer) {
        return (Integer)value;
      }
      if (value is Number)
      {
        return new Integer(((Number)value).intValue());
      }
      if (value is string)
      {
        string text = (string)value;
        return "".Equals(text) ? null : new Integer(text);
      }
      return null;
    }

    public virtual void setDSTStartMinute(Integer value)
    {
      setValue(281476946395255L, value);
    }

    public virtual IMonth getDSTStartMonth()
    {
      IMonthHome monthHome = getSession().getMonthHome();
      return (IMonth)getRefValue(281476946395250L, monthHome);
    }

    public virtual void setDSTStartMonth(IMonth month)
    {
      setValue(281476946395250L, month);
    }

    public virtual Integer getDSTStartWeekOfMonth()
    {
      object value = getValue(281476946395251L);
      if (value is Integer) {
        return (Integer)value;
      }
      if (value is Number)
      {
        return new Integer(((Number)value).intValue());
      }
      if (value is string)
      {
        string text = (string)value;
        return "".Equals(text) ? null : new Integer(text);
      }
      return null;
    }

    public virtual void setDSTStartWeekOfMonth(Integer value)
    {
      setValue(281476946395251L, value);
    }

    public virtual Boolean getDSTStartWeekOfMonthReverse()
    {
      return (Boolean)getValue(281476946395252L);
    }

    public virtual void setDSTStartWeekOfMonthReverse(Boolean value)
    {
      setValue(281476946395252L, value);
    }

    public virtual Boolean getDSTUsable()
    {
      return (Boolean)getValue(281476946395249L);
    }

    public virtual void setDSTUsable(Boolean value)
    {
      setValue(281476946395249L, value);
    }

    public virtual string getName()
    {
      return (string)getValue(2690908180L);
    }

    public virtual void setName(string value)
    {
      setValue(2690908180L, value);
    }

    public virtual Double getOffset()
    {
      // Double is checked first, then any Number through doubleValue, so a stored Integer 5 gives
      // 5.0. A string such as "-3.5" is parsed by the Double constructor and an empty string gives
      // null.
      object value = getValue(2690908184L);
      if (value is Double) {
        return (Double)value;
      }
      if (value is Number)
      {
        return new Double(((Number)value).doubleValue());
      }
      if (value is string)
      {
        string text = (string)value;
        return "".Equals(text) ? null : new Double(text);
      }
      return null;
    }

    public virtual void setOffset(Double value)
    {
      setValue(2690908184L, value);
    }

    public virtual string getSearchcode()
    {
      return (string)getValue(2690908179L);
    }

    public virtual void setSearchcode(string value)
    {
      setValue(2690908179L, value);
    }

    public virtual IConfigurationItem[] getConfigurationItem_TimeZone()
    {
      IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
      // The two numeric keys and the configuration item home go to getInverseRefSet. The array is
      // sized from the returned Vector, so no matches give an empty array, not null.
      Vector items = getInverseRefSet(796000260L, 281480864202801L, configurationItemHome);
      IConfigurationItem[] configurationItems = new IConfigurationItem[items.size()];
      items.copyInto(configurationItems);
      return configurationItems;
    }

    public virtual IPerson[] getPerson_TimeZone()
    {
      IPersonHome personHome = getSession().getPersonHome();
      // Same pattern with the person home and its own key pair.
      Vector items = getInverseRefSet(555155484L, 281480856141836L, personHome);
      IPerson[] persons = new IPerson[items.size()];
      items.copyInto(persons);
      return persons;
    }

    public virtual IWorkgroup[] getWorkgroup_TimeZone()
    {
      IWorkgroupHome workgroupHome = getSession().getWorkgroupHome();
      // Same pattern with the workgroup home and its own key pair.
      Vector items = getInverseRefSet(555679840L, 281479046103148L, workgroupHome);
      IWorkgroup[] workgroups = new IWorkgroup[items.size()];
      items.copyInto(workgroups);
      return workgroups;
    }

    public virtual IAccount[] getAccount_DefaultTimeZone()
    {
      IAccountHome accountHome = getSession().getAccountHome();
      // Same pattern with the account home, for the account default time zone.
      Vector items = getInverseRefSet(201L, 281483296244214L, accountHome);
      IAccount[] accounts = new IAccount[items.size()];
      items.copyInto(accounts);
      return accounts;
    }

    public virtual IOrganization[] getOrganization_TimeZone()
    {
      IOrganizationHome organizationHome = getSession().getOrganizationHome();
      // Same pattern with the organization home and its own key pair.
      Vector items = getInverseRefSet(555155488L, 281480860008570L, organizationHome);
      IOrganization[] organizations = new IOrganization[items.size()];
      items.copyInto(organizations);
      return organizations;
    }
  }
}
