using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    /// <summary>
    /// Raised after creation; the new block is passed as a COM interface.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ITimeBlocksEvents_AfterCreateTimeBlockEventHandler")]
    public delegate void ITimeBlocksEvents_AfterCreateTimeBlockEventHandler([In] [MarshalAs(UnmanagedType.Interface)] TimeBlock Object);
}
