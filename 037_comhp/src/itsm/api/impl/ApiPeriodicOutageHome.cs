/*
 * Home object for periodic outages. Its session constructor points the inherited ApiOutageHome
 * state at ApiPeriodicOutage by setting the entity id, the implementing class name and the
 * aggregation and caching flags, then builds the entitlement helper from the session's role info.
 * The label getters pass the same attribute keys as ApiPeriodicOutage to getLabel.
 * convertSearchResult turns raw ApiAttributeValues rows into IPeriodicOutage objects through
 * entityOpen.
 */
using System.Runtime.CompilerServices;

using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl {
[global::IKVM.Attributes.Implements(new string[]
				  {
				    "com.hp.itsm.api.interfaces.IPeriodicOutageHome"})]
[global::IKVM.Attributes.SourceFile(null)]
public class ApiPeriodicOutageHome : global::com.hp.itsm.api.impl.ApiOutageHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.IOutageHome, global::com.hp.itsm.api.interfaces.IPeriodicOutageHome
{
  // Only the session constructor sets this; after the parameterless constructor it stays null, and
  // getPeriodicOutageEntitlement then returns null.
  private global::com.hp.itsm.api.interfaces.IPeriodicOutageEntitlement entitlement;
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public ApiPeriodicOutageHome()
  {
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public ApiPeriodicOutageHome(global::com.hp.ifc.api.IApiSession ias)
  {
    session = ias;
    // This id is the same first key that ApiPeriodicOutageEntitlement passes to every role-info
    // query.
    entity = 281481408479234L;
    // Must match ApiPeriodicOutage's full class name exactly; being a string, it is not checked
    // when compiling.
    sApiEntity = "com.hp.itsm.api.impl.ApiPeriodicOutage";
    Aggregated = true;
    isCached = false;
    // Runs after session is assigned and reads role info through getSession().
    entitlement = new global::com.hp.itsm.api.impl.ApiPeriodicOutageEntitlement(getSession().getRoleInfo());
  }
  
  public virtual global::com.hp.itsm.api.interfaces.IPeriodicOutageEntitlement getPeriodicOutageEntitlement()
  {
    return entitlement;
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual global::com.hp.itsm.api.interfaces.IPeriodicOutageWhere createPeriodicOutageWhere()
  {
    // Each call returns a fresh ApiPeriodicOutageWhere, so conditions set on one object do not
    // affect another.
    return new ApiPeriodicOutageWhere();
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelRecurrenceEndDate()
  {
    // Label keys match ApiPeriodicOutage's accessor keys one for one.
    return getLabel(281481708961807L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelYearlyOutageDate()
  {
    return getLabel(281483068899576L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelFriday()
  {
    return getLabel(281481550037011L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelMonday()
  {
    return getLabel(281481516941330L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelOutageEnd()
  {
    return getLabel(281484064129042L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelOutageStart()
  {
    return getLabel(281484064129038L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelSaturday()
  {
    return getLabel(281481550037022L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelRecurrenceStartDate()
  {
    return getLabel(281481708961806L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelSunday()
  {
    return getLabel(281481550037023L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelThursday()
  {
    return getLabel(281481550037010L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelTuesday()
  {
    return getLabel(281481550037008L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelWednesday()
  {
    return getLabel(281481550037009L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelWeekly()
  {
    return getLabel(281481516941318L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual string getLabelYearly()
  {
    return getLabel(281481516941322L);
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  private IPeriodicOutage[] convertSearchResult(ApiAttributeValues[] values)
  {
    // A null input gives null rather than an empty array, while an empty input gives an empty
    // array.
    IPeriodicOutage[] result = null;
    if (values != null)
    {
      result = new IPeriodicOutage[values.Length];
      // Each row is opened through entityOpen and cast; an opened object that is not an
      // IPeriodicOutage throws InvalidCastException.
      for (int i = 0; i < values.Length; i++)
        result[i] = (IPeriodicOutage) entityOpen(values[i]);
    }
    return result;
  }

  [HideFromJava]
	static ApiPeriodicOutageHome()
	{
	}

  [MethodImpl(MethodImplOptions.NoInlining)]
  public static void cmm()
  {
  }
}
}
