using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Raised after a record is created; receives the new record. The TypeIdentifier scope and name
    /// tie it to the embedded event interface.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IHCFreeBlocksEvents_AfterCreateHCFreeBlockEventHandler")]
    public delegate void IHCFreeBlocksEvents_AfterCreateHCFreeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object);
}
