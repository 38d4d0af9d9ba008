namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// By the time this fires the group no longer exists, so only its ObjectId and HostKey strings
    /// are passed.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IPooledResourceGroupsEvents_AfterDeletePooledResourceGroupEventHandler")]
    public delegate void IPooledResourceGroupsEvents_AfterDeletePooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
}
