using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    /// <summary>
    /// PropertyName tells which property of the passed block changed.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ITimeBlocksEvents_AfterModifyTimeBlockEventHandler")]
    public delegate void ITimeBlocksEvents_AfterModifyTimeBlockEventHandler([In] [MarshalAs(UnmanagedType.Interface)] TimeBlock Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
