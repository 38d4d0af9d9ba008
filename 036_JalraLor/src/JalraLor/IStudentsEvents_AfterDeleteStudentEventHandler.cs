using System.Runtime.InteropServices;
namespace JalraLor
{
    /// <summary>
    /// Only the deleted student's ObjectId and HostKey are passed, since the object itself is gone.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IStudentsEvents_AfterDeleteStudentEventHandler")]
    public delegate void IStudentsEvents_AfterDeleteStudentEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
}
