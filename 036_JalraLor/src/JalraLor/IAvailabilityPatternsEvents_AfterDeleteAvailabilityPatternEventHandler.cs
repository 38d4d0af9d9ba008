using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Gets only ObjectId and HostKey as strings, since the pattern no longer exists once deleted.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IAvailabilityPatternsEvents_AfterDeleteAvailabilityPatternEventHandler")]
    public delegate void IAvailabilityPatternsEvents_AfterDeleteAvailabilityPatternEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
}
