using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    /// <summary>
    /// Receives only identifiers, since the deleted block cannot be passed.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ITimeBlocksEvents_AfterDeleteTimeBlockEventHandler")]
    public delegate void ITimeBlocksEvents_AfterDeleteTimeBlockEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
}
