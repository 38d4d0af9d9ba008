/*
 * Handler type that receives a StudentSetGroup and a PropertyName marshaled as a BSTR.
 */
using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    public delegate void IStudentSetGroupsEvents_AfterModifyStudentSetGroupEventHandler([MarshalAs(UnmanagedType.Interface), In] StudentSetGroup Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
