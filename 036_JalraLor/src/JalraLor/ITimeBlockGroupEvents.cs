/*
 * Delegate signature for handlers that receive a TimeBlockGroup marshaled as a COM interface
 * pointer.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    public delegate void ITimeBlockGroupsEvents_AfterCreateTimeBlockGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] TimeBlockGroup Object);
}
