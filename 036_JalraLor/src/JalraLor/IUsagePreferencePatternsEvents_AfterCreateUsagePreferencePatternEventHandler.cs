using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
    /// <summary>
    /// Raised after creation; it passes the new pattern as a COM interface pointer.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IUsagePreferencePatternsEvents_AfterCreateUsagePreferencePatternEventHandler")]
    public delegate void IUsagePreferencePatternsEvents_AfterCreateUsagePreferencePatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] UsagePreferencePattern Object);
}
