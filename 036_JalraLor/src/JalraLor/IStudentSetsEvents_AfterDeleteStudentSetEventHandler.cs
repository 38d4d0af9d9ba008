using System.Runtime.InteropServices;
namespace JalraLor
{
    /// <summary>
    /// The set is gone, so only its ObjectId and HostKey strings arrive.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IStudentSetsEvents_AfterDeleteStudentSetEventHandler")]
    public delegate void IStudentSetsEvents_AfterDeleteStudentSetEventHandler([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);
}
