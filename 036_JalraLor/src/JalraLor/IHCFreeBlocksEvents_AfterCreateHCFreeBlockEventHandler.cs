/*
 * Delegate taking one HCFreeBlock, marshaled as a COM interface pointer.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    public delegate void IHCFreeBlocksEvents_AfterCreateHCFreeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object);
}
