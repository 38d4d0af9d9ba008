/*
 * Handler signature named for the after-create event; it receives one PooledResource as a COM
 * interface.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    public delegate void IPooledResourcesEvents_AfterCreatePooledResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResource Object);
}
