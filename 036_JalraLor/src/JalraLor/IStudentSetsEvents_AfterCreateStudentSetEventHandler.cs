using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    /// <summary>
    /// Raised after a student set is created, and passes the new set.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IStudentSetsEvents_AfterCreateStudentSetEventHandler")]
    public delegate void IStudentSetsEvents_AfterCreateStudentSetEventHandler([MarshalAs(UnmanagedType.Interface), In] StudentSet Object);
}
