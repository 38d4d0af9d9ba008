using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Receives the changed record and the name of the modified property.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IHCFreeBlocksEvents_AfterModifyHCFreeBlockEventHandler")]
    public delegate void IHCFreeBlocksEvents_AfterModifyHCFreeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
