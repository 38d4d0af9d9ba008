/*
 * Represents one weekday record as an ordered kernel code and finds the time-zone records that
 * refer back to it. Both lookups follow the same steps: get the time-zone home from the session,
 * collect the referring records with the inherited getInverseRefSet, and copy the returned Vector
 * into a typed array.
 */
namespace com.hp.itsm.api.impl;

#pragma warning disable 108

/// <summary>
/// The base class for implementation of interface IWeekDay.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IWeekDay" })]
[global::IKVM.Attributes.SourceFile(null)]
public class ApiWeekDay : global::com.hp.itsm.api.impl.ApiKernelCodeOrdered, global::com.hp.ifc.api.IApiEntity, com.hp.itsm.api.interfaces.IObject, com.hp.itsm.api.interfaces.ITopEntity, com.hp.itsm.api.interfaces.ILocalizableItem, com.hp.itsm.api.interfaces.IKernelCode, com.hp.itsm.api.interfaces.IKernelCodeOrdered, global::com.hp.itsm.api.interfaces.IWeekDay
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public ApiWeekDay()
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ITimeZones[] getTimeZones_DSTEndDayOfWeek()
    {
        global::com.hp.itsm.api.interfaces.ITimeZonesHome home = this.getSession().getTimeZonesHome();
        // Both lookups pass the same first identifier and differ only in the second, which selects
        // which time-zone reference is followed back to this weekday.
        global::java.util.Vector refs = this.getInverseRefSet(2690908176L, 281476946395259L, home);
        // The array is sized from the Vector, so copyInto fills it exactly, and a weekday with no
        // referrers gives an empty array.
        com.hp.itsm.api.interfaces.ITimeZones[] result = new com.hp.itsm.api.interfaces.ITimeZones[refs.size()];
        refs.copyInto(result);
        return result;
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::com.hp.itsm.api.interfaces.ITimeZones[] getTimeZones_DSTStartDayOfWeek()
    {
        global::com.hp.itsm.api.interfaces.ITimeZonesHome home = this.getSession().getTimeZonesHome();
        // Same steps as the DST end lookup above; only the second identifier changes.
        global::java.util.Vector refs = this.getInverseRefSet(2690908176L, 281476946395253L, home);
        com.hp.itsm.api.interfaces.ITimeZones[] result = new com.hp.itsm.api.interfaces.ITimeZones[refs.size()];
        refs.copyInto(result);
        return result;
    }
}
