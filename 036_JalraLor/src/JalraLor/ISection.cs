/*
 * Describes a COM dual interface through which managed code reads and writes the properties of an
 * object held by a COM server. No managed class implements it; callers get an object from the COM
 * side and cast it to this interface, and the runtime forwards each accessor call through a
 * runtime callable wrapper. Strings cross the boundary as BSTRs and object-valued properties as
 * interface pointers to other interop types such as Activities and Tags. Early-bound calls reach
 * the server by vtable slot order, while late-bound callers resolve each member by its dispatch
 * ID.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the server's existing interface ID. Because
    /// the interface is dual, member order here fixes the vtable slots, so inserting, removing or
    /// reordering members misroutes early-bound calls even when every DispId is unchanged.
    /// DefaultMember pairs with Name's DispId 0, the standard default-value dispatch ID, so
    /// late-bound callers can read the object itself as its Name.
    /// </summary>
    [ComImport, Guid("202F2677-4B73-4AFA-881E-82A7999A31FB"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISection
    {
        /// <summary>
        /// Every member repeats its DispId on the property and on each accessor; those values must
        /// match what the server publishes, or late-bound access reaches the wrong member or fails.
        /// </summary>
        [DispId(0x163)]
        Activities Activities { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x163)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x163)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Read-only on this side: with no setter declared, assigning it from C# does not compile.
        /// </summary>
        [DispId(0x8a2)]
        int ActivityCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x8a2)] get; }

        /// <summary>
        /// Object-valued setters pass the reference in only, as an interface pointer, so the server
        /// receives the caller's COM object rather than a marshalled copy of its data.
        /// </summary>
        [DispId(0x6a2)]
        Tags AssociatedTags { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x6a2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x6a2)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x18e)]
        Department Department { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18e)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18e)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// BStr marshalling on both accessors means a returned string is converted from a COM
        /// string and the caller gets an ordinary managed string.
        /// </summary>
        [DispId(0x18f)]
        string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Getter only; the server supplies this text and it cannot be assigned through this
        /// interface.
        /// </summary>
        [DispId(0x761)]
        string GroupNames { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x761)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A DispId written in decimal is still matched by its numeric value, the same as the hex
        /// ones around it.
        /// </summary>
        [DispId(400)]
        string HostKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(400)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x1e2)]
        Module Module { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x1e2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x1e2)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Name of the object
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Getter only, so an object's ID can be read through this interface but never reassigned.
        /// </summary>
        [DispId(0x3b)]
        string ObjectId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Declares no MarshalAs, so the default COM marshalling for bool applies, which is the
        /// two-byte VARIANT_BOOL rather than a one-byte value.
        /// </summary>
        [DispId(0x6fb)]
        bool PermittedToView { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x6fb)] get; }

        [DispId(0x78d)]
        string RelationshipChanges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x78d)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Unlike RelationshipChanges, this one declares a setter, so callers can assign it as well
        /// as read it.
        /// </summary>
        [DispId(0x8b6)]
        string RelationshipChanges2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x8b6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x8b6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x760)]
        string TagNames { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x760)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// DateTime without MarshalAs follows the default COM conversion to and from an OLE
        /// Automation DATE value.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(60)] get; }

        [DispId(0x6a1)]
        string UniqueName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x6a1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x6a1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x189)]
        string UserText1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x189)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x189)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A separate member with its own DispId from UserText1; the code here does not link the
        /// two, so any relation between their values is set by the server.
        /// </summary>
        [DispId(0x8a3)]
        string UserText1NoLineFeeds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x8a3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x8a3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x18a)]
        string UserText2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x18b)]
        string UserText3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x18c)]
        string UserText4 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x18d)]
        string UserText5 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x18d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

}
