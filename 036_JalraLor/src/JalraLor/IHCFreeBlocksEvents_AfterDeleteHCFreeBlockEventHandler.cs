/*
 * Delegate taking an ObjectId and a HostKey, each marshaled as a BSTR.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    public delegate void IHCFreeBlocksEvents_AfterDeleteHCFreeBlockEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
}
