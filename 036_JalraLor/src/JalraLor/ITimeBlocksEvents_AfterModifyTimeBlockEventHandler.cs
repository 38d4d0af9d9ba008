/*
 * Handler signature that receives a TimeBlock interface pointer and a BSTR property name.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    public delegate void ITimeBlocksEvents_AfterModifyTimeBlockEventHandler([In] [MarshalAs(UnmanagedType.Interface)] TimeBlock Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
