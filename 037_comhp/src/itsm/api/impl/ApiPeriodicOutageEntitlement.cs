/*
 * Answers per-attribute permission questions for periodic outages by delegating to an ApiRoleInfo
 * captured at construction. Every method passes two boxed Long keys. The first is the same in all
 * methods and matches the entity id that ApiPeriodicOutageHome assigns in its constructor. The
 * second matches the attribute key used by the corresponding ApiPeriodicOutage accessor and home
 * label getter. The isModifyAllowed methods call modifyAllowed and the isRequired methods call
 * isRequired, so the class adds no logic beyond choosing the key pair; ApiPeriodicOutageHome
 * builds one instance from its session's role info and hands it out.
 */
using System;
using System.Runtime.CompilerServices;

using com.hp.itsm.api.interfaces;
using java.lang;

namespace com.hp.itsm.api.impl {
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Implements(new string[]
				  {
				    "com.hp.itsm.api.interfaces.IPeriodicOutageEntitlement"})]
public class ApiPeriodicOutageEntitlement : global::java.lang.Object, global::com.hp.itsm.api.interfaces.IPeriodicOutageEntitlement
{
  // This is the only state; the constructor sets it once and nothing reassigns it, so every answer
  // comes from the role information passed in at creation.
  private global::com.hp.ifc.api.ApiRoleInfo roleInfo;
  
  // Being protected internal, this constructor is reached from ApiPeriodicOutageHome rather than
  // arbitrary callers; a null ari is stored as is and makes every method throw
  // NullReferenceException on first use.
  [MethodImpl(MethodImplOptions.NoInlining)]
  protected internal ApiPeriodicOutageEntitlement(global::com.hp.ifc.api.ApiRoleInfo ari)
  {
    roleInfo = ari;
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedDuration()
  {
    // Unlike the other pairs, the Duration key has no accessor in ApiPeriodicOutage and no label
    // getter in ApiPeriodicOutageHome.
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481180872713L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredDuration()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481180872713L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedRecurrenceEndDate()
  {
    // The second key must equal the one used by getRecurrenceEndDate and setRecurrenceEndDate; a
    // mismatch would report permissions for a different attribute than the one being written.
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481708961807L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredRecurrenceEndDate()
  {
    // Whether a value is required is asked separately from whether it may be modified, so roleInfo
    // can report a field as one, both or neither.
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481708961807L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedYearlyOutageDate()
  {
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281483068899576L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredYearlyOutageDate()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281483068899576L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedFriday()
  {
    // The weekday pairs follow the same pattern, but Monday's key lies beside Weekly's and
    // Yearly's rather than beside the other days', so copy keys from the matching accessor instead
    // of deriving them from neighbouring methods.
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481550037011L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredFriday()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481550037011L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedMonday()
  {
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481516941330L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredMonday()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481516941330L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedOutageEnd()
  {
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281484064129042L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredOutageEnd()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281484064129042L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedOutageStart()
  {
    // OutageStart and OutageEnd are checked independently; nothing here requires both to be
    // modifiable together.
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281484064129038L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredOutageStart()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281484064129038L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedSaturday()
  {
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481550037022L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredSaturday()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481550037022L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedRecurrenceStartDate()
  {
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481708961806L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredRecurrenceStartDate()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481708961806L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedSunday()
  {
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481550037023L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredSunday()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481550037023L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedThursday()
  {
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481550037010L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredThursday()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481550037010L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedTuesday()
  {
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481550037008L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredTuesday()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481550037008L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedWednesday()
  {
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481550037009L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredWednesday()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481550037009L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedWeekly()
  {
    // The Weekly and Yearly flags each get their own pair of queries, matching their separate
    // storage in ApiPeriodicOutage.
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481516941318L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredWeekly()
  {
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481516941318L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isModifyAllowedYearly()
  {
    return roleInfo.modifyAllowed(new Long(281481408479234L), new Long(281481516941322L));
  }
  
  [MethodImpl(MethodImplOptions.NoInlining)]
  public virtual bool isRequiredYearly()
  {
    // This is the last key pair; a new attribute needs a matching pair here alongside its accessor
    // and label.
    return roleInfo.isRequired(new Long(281481408479234L), new Long(281481516941322L));
  }
}
}
