using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    /// <summary>
    /// Raised once a group has been created, and passes the new group.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IStudentSetGroupsEvents_AfterCreateStudentSetGroupEventHandler")]
    public delegate void IStudentSetGroupsEvents_AfterCreateStudentSetGroupEventHandler([MarshalAs(UnmanagedType.Interface), In] StudentSetGroup Object);
}
