/*
 * Handler type that receives a StudentSet and a BSTR PropertyName string.
 */
using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    public delegate void IStudentSetsEvents_AfterModifyStudentSetEventHandler([MarshalAs(UnmanagedType.Interface), In] StudentSet Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
