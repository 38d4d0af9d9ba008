using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    /// <summary>
    /// Passes the student and the name of the property that was modified.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IStudentsEvents_AfterModifyStudentEventHandler")]
    public delegate void IStudentsEvents_AfterModifyStudentEventHandler([MarshalAs(UnmanagedType.Interface), In] Student Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
