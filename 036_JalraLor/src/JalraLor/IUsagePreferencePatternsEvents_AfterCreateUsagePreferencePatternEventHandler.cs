/*
 * Defines the handler signature for a creation event, which receives the created object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
    public delegate void IUsagePreferencePatternsEvents_AfterCreateUsagePreferencePatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] UsagePreferencePattern Object);
}
