/*
 * Handler type that receives a Student and a BSTR PropertyName string.
 */
using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    public delegate void IStudentsEvents_AfterModifyStudentEventHandler([MarshalAs(UnmanagedType.Interface), In] Student Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
