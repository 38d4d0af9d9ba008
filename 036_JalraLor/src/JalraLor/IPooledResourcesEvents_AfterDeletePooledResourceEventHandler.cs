namespace JalraLor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only identifiers survive deletion; look up local caches by ObjectId and HostKey.
    /// </summary>
    [TypeIdentifier("5b7fbc1e-917b-464c-bdff-fefac0f9aac7", "JalraLor.IPooledResourcesEvents_AfterDeletePooledResourceEventHandler")]
    public delegate void IPooledResourcesEvents_AfterDeletePooledResourceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
}
