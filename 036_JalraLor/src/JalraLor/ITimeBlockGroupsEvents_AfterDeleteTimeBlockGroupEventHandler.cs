/*
 * Handler signature that receives only two BSTR strings, ObjectId and HostKey, and no
 * TimeBlockGroup reference.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    public delegate void ITimeBlockGroupsEvents_AfterDeleteTimeBlockGroupEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
}
