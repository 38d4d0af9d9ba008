/*
 * Declares the dual COM interface through which .NET code reads and writes one pooled resource
 * group's properties. Every member is a property accessor that the runtime forwards to the
 * underlying COM object, so no logic runs on the managed side. Strings cross as BSTRs, and the
 * Tags, Department and PooledResources values cross as COM interface pointers. Because the
 * interface is ComImport, its accessors fill vtable slots in declaration order, so members must
 * not be reordered, inserted between or removed, or early-bound calls reach the wrong slot.
 */
namespace JalraLor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsDual lets callers bind either early through the vtable or late
    /// through IDispatch using the DispIds. DefaultMember names Name, which also carries DispId 0,
    /// so reflection-based default access and COM default-member access resolve to the same
    /// property. The Guid is the interface identifier requested from the COM object and must match
    /// it exactly.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("049FC469-6D57-445A-9F7F-E12D0751E1FB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPooledResourceGroup
    {
        /// <summary>
        /// AssociatedTags is read-write: the getter returns a COM interface pointer and the setter
        /// passes one in with In-only marshalling, and the getter and setter each take their own
        /// vtable slot.
        /// </summary>
        [DispId(0x6a2)]
        Tags AssociatedTags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a2)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        [DispId(0x18e)]
        Department Department { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18e)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18e)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        [DispId(0x18f)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// HostKey's DispId 400 is written in decimal; it equals 0x190, right after Description's
        /// 0x18f.
        /// </summary>
        [DispId(400)]
        string HostKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x23c)]
        PooledResources Members { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23c)] [param: MarshalAs(UnmanagedType.Interface), In] set; }

        /// <summary>
        /// With DispId 0, Name is what late-bound callers get when they use the object's value
        /// without naming a member.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// Only a getter is declared, so managed code cannot assign ObjectId, and it takes one
        /// vtable slot where read-write properties take two.
        /// </summary>
        [DispId(0x3b)]
        string ObjectId { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] get; }

        [DispId(0x78d)]
        string RelationshipChanges { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x78d)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// RelationshipChanges2 is a distinct member from RelationshipChanges with its own DispId,
        /// and unlike that one it can be set.
        /// </summary>
        [DispId(0x8b6)]
        string RelationshipChanges2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b6)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] get; }

        /// <summary>
        /// DateTime carries no MarshalAs, so default interop marshals it as an OLE Automation DATE;
        /// the property is read-only.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] get; }

        [DispId(0x6a1)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a1)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// UserText1 to UserText5 use consecutive DispIds 0x189 to 0x18d, followed by Department at
        /// 0x18e and Description at 0x18f; DispIds must stay unique within the interface.
        /// </summary>
        [DispId(0x189)]
        string UserText1 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x189)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x189)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x8a3)]
        string UserText1NoLineFeeds { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a3)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x8a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x18a)]
        string UserText2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18a)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x18b)]
        string UserText3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18b)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x18c)]
        string UserText4 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18c)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x18d)]
        string UserText5 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18d)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
    }
}
