/*
 * Defines the delete-event handler signature, which receives the deleted item's ObjectId and
 * HostKey strings instead of an object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace JalraLor
{
    public delegate void IUsagePreferencePatternsEvents_AfterDeleteUsagePreferencePatternEventHandler([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
}
