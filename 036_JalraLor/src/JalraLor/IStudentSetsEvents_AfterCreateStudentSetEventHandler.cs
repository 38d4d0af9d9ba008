/*
 * Handler type that receives one StudentSet, passed as an interface pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace JalraLor
{
    public delegate void IStudentSetsEvents_AfterCreateStudentSetEventHandler([MarshalAs(UnmanagedType.Interface), In] StudentSet Object);
}
