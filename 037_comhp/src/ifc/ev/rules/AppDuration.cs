/*
 * Holds a span of time as whole days, hours and minutes, given either directly or split from a
 * millisecond count; the getters return the stored parts unchanged.
 */
#pragma warning disable 109
namespace com.hp.ifc.ev.rules
{
  using System;

  [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
  [global::IKVM.Attributes.SourceFile("ev/rules/AppExecuteDataUpdate.java")]
  public class AppDuration : global::java.lang.Object
  {
    private const int MAXDAYS = 999;

    private int days = 0;

    private int hours = 0;

    private int minutes = 0;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AppDuration(int days, int hours, int minutes)
    {
      this.days = days;

      this.hours = hours;

      this.minutes = minutes;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AppDuration(long millis) : this((int) (millis / 86400000L), (int) ((millis - millis / 86400000L * 86400000L) / 3600000L), (int) ((millis - millis / 86400000L * 86400000L - (millis - millis / 86400000L * 86400000L) / 3600000L * 3600000L) / 60000L))
    {
    }

    public virtual int getDays()
    {
      return this.days;
    }

    public virtual int getHours()
    {
      return this.hours;
    }

    public virtual int getMinutes()
    {
      return this.minutes;
    }
  }
}
