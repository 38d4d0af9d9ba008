using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    /// <summary>
    /// Raised after a student is created, and passes the new student.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IStudentsEvents_AfterCreateStudentEventHandler")]
    public delegate void IStudentsEvents_AfterCreateStudentEventHandler([MarshalAs(UnmanagedType.Interface), In] Student Object);
}
