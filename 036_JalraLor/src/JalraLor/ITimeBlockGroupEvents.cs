using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    /// <summary>
    /// Delegate signature must match the server event exactly; the new group arrives as an
    /// interface pointer.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.ITimeBlockGroupsEvents_AfterCreateTimeBlockGroupEventHandler")]
    public delegate void ITimeBlockGroupsEvents_AfterCreateTimeBlockGroupEventHandler([In] [MarshalAs(UnmanagedType.Interface)] TimeBlockGroup Object);
}
