/*
 * Handler signature named for the after-modify event; it receives the PooledResource as a COM
 * interface plus PropertyName as a BSTR.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    public delegate void IPooledResourcesEvents_AfterModifyPooledResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
