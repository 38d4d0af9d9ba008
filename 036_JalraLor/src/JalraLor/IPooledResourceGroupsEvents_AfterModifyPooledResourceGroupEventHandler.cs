/*
 * Handler signature named for the after-modify event; it receives the PooledResourceGroup as a COM
 * interface plus PropertyName as a BSTR.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    public delegate void IPooledResourceGroupsEvents_AfterModifyPooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
