/*
 * Describes a dispatch-only COM object that exposes a named record. It holds a description, a host
 * key, a member collection, associated tags and a department, plus read-only identity, subtype and
 * timestamp fields and five user text slots. The runtime forwards every access through IDispatch
 * using the DispId on the accessor, so each property is bound by its DispId, not by its name or
 * its place in the interface. Object-typed values cross as interface pointers and strings cross as
 * BSTRs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
namespace JalraLor
{
    /// <summary>
    /// ComImport means this interface has no managed body, so the runtime services each call from
    /// the COM object. DefaultMember("Name") pairs with Name's DispId 0, the dispatch default
    /// value, so a DispId 0 call reads or writes Name.
    /// </summary>
    [ComImport, Guid("847AC9F9-9C66-43EB-8EE0-E2923370A0D2"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStudentSetGroup
    {
        /// <summary>
        /// The getter and setter share DispId 1698, and IDispatch tells a read from a write by its
        /// invoke flags. Both accessors must keep the same number.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(398)]
        Department Department { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(399)]
        string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(400)]
        string HostKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Members can be replaced as a whole through the setter as well as read. Like the other
        /// object-typed properties, it crosses as an interface pointer.
        /// </summary>
        [DispId(572)]
        StudentSets Members { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(572)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(572)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// DispId 0 makes Name the dispatch default member, which matches the DefaultMember
        /// attribute on the interface. Renumbering it would break that pairing.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ObjectId has only a getter, so managed code can read it but has no dispatch path to
        /// assign it. SubTypeTitle, RelationshipChanges and TimeStamp are read-only in the same
        /// way.
        /// </summary>
        [DispId(59)]
        string ObjectId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1933)]
        string RelationshipChanges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1933)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// RelationshipChanges2 has its own DispId and, unlike RelationshipChanges, also a setter,
        /// so the two are separate dispatch members.
        /// </summary>
        [DispId(2230)]
        string RelationshipChanges2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2230)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2230)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(58)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// TimeStamp has no MarshalAs, so DateTime uses default interop marshaling, which maps it
        /// to an OLE Automation date.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)] get; }
        [DispId(1697)]
        string UniqueName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1697)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1697)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// UserText1 to UserText5 use consecutive DispIds 393 to 397, and Department, Description
        /// and HostKey follow at 398, 399 and 400.
        /// </summary>
        [DispId(393)]
        string UserText1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(393)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(393)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// UserText1NoLineFeeds has DispId 2211, apart from UserText1's 393, so the two are
        /// distinct dispatch members.
        /// </summary>
        [DispId(2211)]
        string UserText1NoLineFeeds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2211)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2211)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(394)]
        string UserText2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(394)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(394)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(395)]
        string UserText3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(395)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(395)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(396)]
        string UserText4 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(396)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(396)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(397)]
        string UserText5 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(397)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(397)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
