/*
 * Deletion handler signature, receiving only ObjectId and HostKey BSTR strings, not the pattern
 * object.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    public delegate void IAvailabilityPatternsEvents_AfterDeleteAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
}
