/*
 * Declares the late-bound COM contract for one cost band. Each property maps to a dispatch ID, and
 * every call from .NET goes through IDispatch::Invoke on the COM object rather than through a
 * vtable. Object-valued properties cross as COM interface pointers and text crosses as BSTR, so
 * the runtime converts strings on each get and set. Properties without a setter, such as ObjectId,
 * SubTypeTitle and TimeStamp, can only be read from .NET.
 */
namespace JalraLor
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType value 2 is ComInterfaceType.InterfaceIsIDispatch, so each member is reached by
    /// the DispId numbers below, and these must match the COM server's IDs. Changing a number sends
    /// the call to a different member. DefaultMember("Name"), together with DispId(0) on Name,
    /// makes Name the default value of a cost band for late-bound callers.
    /// </summary>
    [ComImport, DefaultMember("Name"), InterfaceType((short) 2), Guid("50D8B01F-ED1B-4CAB-A931-383222AA5173")]
    public interface ICostBand
    {
        /// <summary>
        /// The get and set accessors carry the same DispId, 1698. If a property and its accessor
        /// disagreed, reads and writes would go to different members.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(398)]
        Department Department { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// There is no setter, so this collection can be read through the interface but not
        /// replaced.
        /// </summary>
        [DispId(0x6d3)]
        Departments DepartmentsWithNonStandardCost { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x18f)]
        string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(400)]
        string HostKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x3b)]
        string ObjectId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x78d)]
        string RelationshipChanges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x78d)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// RelationshipChanges at 0x78d is read-only. This member has a setter and its own ID,
        /// 0x8b6, so writes go only here.
        /// </summary>
        [DispId(0x8b6)]
        string RelationshipChanges2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A plain int with no MarshalAs crosses as a 32-bit signed integer. SameDepartmentCost and
        /// StandardHourlyCost use consecutive IDs 0x6d1 and 0x6d2, and
        /// DepartmentsWithNonStandardCost follows at 0x6d3.
        /// </summary>
        [DispId(0x6d1)]
        int SameDepartmentCost { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d1)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d1)] set; }

        [DispId(0x6d2)]
        int StandardHourlyCost { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d2)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d2)] set; }

        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The property is tagged 60 and its getter 0x3c. These are the same number (3 × 16 + 12 =
        /// 60), so both resolve to one member. The DateTime is marshaled as a COM DATE value.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3c)] get; }

        [DispId(0x6a1)]
        string UniqueName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UserText1 through UserText5 use consecutive IDs from 0x189 to 0x18d, and each is a
        /// separate read-write BSTR property.
        /// </summary>
        [DispId(0x189)]
        string UserText1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x189)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x189)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This property has its own ID, 0x8a3, separate from UserText1 at 0x189, so reading or
        /// writing it is a distinct call to the server.
        /// </summary>
        [DispId(0x8a3)]
        string UserText1NoLineFeeds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x18a)]
        string UserText2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x18b)]
        string UserText3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x18c)]
        string UserText4 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x18d)]
        string UserText5 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
