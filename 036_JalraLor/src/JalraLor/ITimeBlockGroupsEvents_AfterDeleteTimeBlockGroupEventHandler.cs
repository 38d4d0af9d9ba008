using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    /// <summary>
    /// Only ObjectId and HostKey are passed, as the group itself no longer exists after deletion.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ITimeBlockGroupsEvents_AfterDeleteTimeBlockGroupEventHandler")]
    public delegate void ITimeBlockGroupsEvents_AfterDeleteTimeBlockGroupEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
}
