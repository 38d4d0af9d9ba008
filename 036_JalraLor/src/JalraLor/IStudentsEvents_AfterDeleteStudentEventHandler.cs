/*
 * Handler type that receives ObjectId and HostKey strings, marshaled as BSTRs.
 */
using System.Runtime.InteropServices;
namespace JalraLor
{
    public delegate void IStudentsEvents_AfterDeleteStudentEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
}
