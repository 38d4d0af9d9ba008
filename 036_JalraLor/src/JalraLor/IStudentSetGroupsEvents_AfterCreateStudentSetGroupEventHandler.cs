/*
 * Handler type that receives one StudentSetGroup, passed as an interface pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    public delegate void IStudentSetGroupsEvents_AfterCreateStudentSetGroupEventHandler([MarshalAs(UnmanagedType.Interface), In] StudentSetGroup Object);
}
