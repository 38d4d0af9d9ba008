/*
 * Runs as a background thread that, every ten seconds, calls each Runnable registered through
 * addHelper, in the order added. Both methods lock the same Vector, so a registration waits while
 * a pass is running, and every helper stays registered for all later passes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#nullable disable
namespace com.hp.ifc.util;

[Modifiers(Modifiers.Super)]
[SourceFile(null)]
internal sealed class AppCleaner : java.lang.Thread
{
  internal java.util.Vector helpers;

  [HideFromJava]
  static AppCleaner() { }

  [MethodImpl(MethodImplOptions.NoInlining)]
  internal AppCleaner()
  {
    this.helpers = new java.util.Vector();
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  [SpecialName]
  public static void ensureInitialized()
  {
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public void addHelper(java.lang.Runnable runnable)
  {
    lock (this.helpers)
      this.helpers.addElement((object) runnable);
  }

  [MethodImpl(MethodImplOptions.NoInlining)]
  public override void run()
  {
    while (true)
    {
      try
      {
        java.lang.Thread.sleep(10000L);
      }
      catch (System.Exception ex)
      {
        // An interrupt during sleep maps to a Java exception and is swallowed, so the loop goes
        // on; other exceptions are rethrown.
        if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
          throw;
      }
      lock (this.helpers)
      {
        for (int index = 0; index < this.helpers.size(); ++index)
        {
          try
          {
            ((java.lang.Runnable) this.helpers.elementAt(index)).run();
          }
          catch (System.Exception ex)
          {
            // A failing helper is caught here so the helpers after it still run; the failure is
            // logged only when DEBUG is set.
            System.Exception exception = ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None);
            if (AppCompilerDirectives.DEBUG)
              AppLog.log("Cleaner", exception);
          }
        }
      }
    }
  }
}
