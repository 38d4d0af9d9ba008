/*
 * Handler signature named for the after-delete event; it receives only ObjectId and HostKey as
 * BSTR strings.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    public delegate void IPooledResourceGroupsEvents_AfterDeletePooledResourceGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
}
