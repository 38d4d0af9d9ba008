/*
 * Handler signature named for the after-create event; it receives one PooledResourceGroup as a COM
 * interface.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    public delegate void IPooledResourceGroupsEvents_AfterCreatePooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceGroup Object);
}
