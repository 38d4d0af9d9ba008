namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Raised after a resource is created; the argument is the new resource's live interface.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IPooledResourcesEvents_AfterCreatePooledResourceEventHandler")]
    public delegate void IPooledResourcesEvents_AfterCreatePooledResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResource Object);
}
