/*
 * Delegate taking an HCFreeBlock interface pointer plus a PropertyName string marshaled as a BSTR.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    public delegate void IHCFreeBlocksEvents_AfterModifyHCFreeBlockEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
