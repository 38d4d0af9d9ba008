/*
 * Handler signature that receives only the ObjectId and HostKey strings, with no TimeBlock
 * reference.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    public delegate void ITimeBlocksEvents_AfterDeleteTimeBlockEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
}
