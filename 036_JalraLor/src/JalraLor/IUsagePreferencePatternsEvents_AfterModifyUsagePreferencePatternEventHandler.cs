/*
 * Defines the modify-event handler signature, which receives the changed object and the name of
 * the affected property.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
    public delegate void IUsagePreferencePatternsEvents_AfterModifyUsagePreferencePatternEventHandler([In][MarshalAs(UnmanagedType.Interface)] UsagePreferencePattern Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
