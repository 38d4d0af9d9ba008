/*
 * Handler type that receives ObjectId and HostKey as BSTR strings instead of a group object.
 */
using System.Runtime.InteropServices;
namespace JalraLor
{
    public delegate void IStudentSetGroupsEvents_AfterDeleteStudentSetGroupEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
}
