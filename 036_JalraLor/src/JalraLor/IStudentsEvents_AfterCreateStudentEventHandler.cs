/*
 * Handler type that receives one Student, passed as an interface pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    public delegate void IStudentsEvents_AfterCreateStudentEventHandler([MarshalAs(UnmanagedType.Interface), In] Student Object);
}
