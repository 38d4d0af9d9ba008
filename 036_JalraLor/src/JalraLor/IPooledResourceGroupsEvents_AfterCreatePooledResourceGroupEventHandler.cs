namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Raised after a group is created; the handler receives the new group as a live COM interface.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IPooledResourceGroupsEvents_AfterCreatePooledResourceGroupEventHandler")]
    public delegate void IPooledResourceGroupsEvents_AfterCreatePooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceGroup Object);
}
