using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    /// <summary>
    /// Passes the set and the name of the property that changed.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IStudentSetsEvents_AfterModifyStudentSetEventHandler")]
    public delegate void IStudentSetsEvents_AfterModifyStudentSetEventHandler([MarshalAs(UnmanagedType.Interface), In] StudentSet Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
