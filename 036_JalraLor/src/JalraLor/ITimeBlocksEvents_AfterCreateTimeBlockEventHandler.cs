/*
 * Handler signature that receives a single TimeBlock marshaled as a COM interface pointer.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    public delegate void ITimeBlocksEvents_AfterCreateTimeBlockEventHandler([In] [MarshalAs(UnmanagedType.Interface)] TimeBlock Object);
}
