namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// PropertyName identifies the member that changed on the passed resource.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IPooledResourcesEvents_AfterModifyPooledResourceEventHandler")]
    public delegate void IPooledResourcesEvents_AfterModifyPooledResourceEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
