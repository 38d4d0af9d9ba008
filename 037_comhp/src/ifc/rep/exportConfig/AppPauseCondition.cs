using System;
using com.hp.ifc.rep.exportConfig;
using com.hp.ifc.util;

namespace com.hp.ifc.rep.exportConfig
{
  /// <summary>
  /// Options for the behaviors the application should have at terminating.
  /// </summary>
  /// <seealso cref="com.hp.ifc.util.AppException"/>
  /// 
  public sealed class AppPauseCondition   : java.lang.Object{
    /// <summary>
    /// Behavior AppPauseNever indicates the application should never pause on termination.
    /// </summary>
    public const int NEVER = 0;

    /// <summary>
    /// Behavior AppPauseOnError indicates the application should
    ///	pause on error termination.
    /// </summary>
    public const int ON_ERROR = 1;

    /// <summary>
    /// Behavior AppPauseOnWarning indicates the application should
    ///	pause on warning or error termination.
    /// </summary>
    public const int ON_WARNING = 2;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static string toString(int i)
    {
      // Names come from the application dictionary, so they follow its current localization.
      AppDictionary instance = AppDictionary.getInstance();
      string str = "";
      // Values outside 0..2 fall through and return the empty string, not null.
      switch (i)
      {
        case 0:
          str = instance.getLabelText(281478301876357L);
          break;
        case 1:
          str = instance.getLabelText(281478301876355L);
          break;
        case 2:
          str = instance.getLabelText(281478301876359L);
          break;
      }
      return str;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AppPauseCondition()
    {
    }

    /// <summary>
    /// Determines if the condition valid.
    /// </summary>
    /// <returns>
    /// TRUE	the condition is valid, FALSE otherwise
    /// </returns>
    /// <param name="i">The pause condition</param>
    /// 
    public static bool isValid(int i)
    {
      // Accepts exactly the three constants NEVER, ON_ERROR and ON_WARNING.
      return i >= 0 && i <= 2;
    }

    /// <summary>
    /// Get the name of the pause conditions.
    /// </summary>
    /// <returns>the name of pauses conditions.</returns>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static string[] getPauseConditionNames()
    {
      // The array is indexed by condition value, so index 0 holds the NEVER name, 1 ON_ERROR and 2
      // ON_WARNING.
      string[] strArray = new string[3];
      for (int index = 0; index < 3; ++index)
        strArray[index] = AppPauseCondition.toString(index);
      return strArray;
    }
  }
}
