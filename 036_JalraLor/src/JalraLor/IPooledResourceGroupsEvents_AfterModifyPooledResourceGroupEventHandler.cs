namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// PropertyName names the single changed property, so a handler can refresh only that field.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IPooledResourceGroupsEvents_AfterModifyPooledResourceGroupEventHandler")]
    public delegate void IPooledResourceGroupsEvents_AfterModifyPooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] PooledResourceGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
