using System.Runtime.InteropServices;
namespace JalraLor
{
    /// <summary>
    /// Only identifiers are passed because the group no longer exists; ObjectId matches the
    /// ObjectId property it had.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IStudentSetGroupsEvents_AfterDeleteStudentSetGroupEventHandler")]
    public delegate void IStudentSetGroupsEvents_AfterDeleteStudentSetGroupEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
}
