/*
 * Declares a dispatch-only COM interface through which managed code reads and writes the
 * properties of one free-block object. No accessor has a managed body: the runtime sends each get
 * and set through IDispatch to the COM object behind the reference, choosing the member by its
 * DispId. Strings cross as BSTRs and object-valued properties as COM interface pointers. Four
 * properties (ObjectId, RelationshipChanges, SubTypeTitle and TimeStamp) expose only a getter and
 * cannot be assigned through this interface.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComImport makes the runtime supply the implementation, and the GUID is the interface
    /// identifier the COM object is queried for. InterfaceIsIDispatch makes every call late-bound
    /// by DispId, so each DispId must agree with the server's members. DefaultMember names Name,
    /// which also carries DispId 0, the dispatch default member.
    /// </summary>
    [ComImport, Guid("C92AA18E-E1DC-40F3-95C6-D28C4ECF2550"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHCFreeBlock
    {
        /// <summary>
        /// Getter and setter both marshal the value as a COM interface pointer. The DispId appears
        /// on the property and on each accessor, and all three must stay the same.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1698)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1698)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// With no MarshalAs attribute, a bool on a COM interface marshals as VARIANT_BOOL by
        /// default. The same holds for Enabled and SameBlocksFreeEachWeek.
        /// </summary>
        [DispId(1174)]
        bool ConsiderAvailability { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1174)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1174)] [param: In] set; }
        [DispId(398)]
        Department Department { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(398)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(398)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(399)]
        string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(399)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(399)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1169)]
        bool Enabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1169)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1169)] [param: In] set; }
        /// <summary>
        /// A 32-bit integer passed in both directions; the managed side checks no range.
        /// </summary>
        [DispId(1173)]
        int FreeBlocks { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1173)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1173)] [param: In] set; }
        [DispId(400)]
        string HostKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(400)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(400)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId 0 is the dispatch default member, so late-bound callers that use the object
        /// without a member name reach Name. It must stay consistent with the DefaultMember
        /// attribute on the interface.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Getter only: the identifier can be read through this interface, but there is no setter
        /// to change it.
        /// </summary>
        [DispId(59)]
        string ObjectId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(59)] get; }
        [DispId(1933)]
        string RelationshipChanges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1933)] get; }
        /// <summary>
        /// Unlike RelationshipChanges at DispId 1933, this property at DispId 2230 also has a
        /// setter; the two are distinct dispatch members.
        /// </summary>
        [DispId(2230)]
        string RelationshipChanges2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(2230)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2230)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2209)]
        bool SameBlocksFreeEachWeek { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2209)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2209)] [param: In] set; }
        [DispId(58)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(58)] get; }
        [DispId(353)]
        TimeBlocks TimeBlocks { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(353)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(353)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A DateTime with no MarshalAs crosses COM as an OLE Automation DATE by default, and it is
        /// read-only here.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(60)] get; }
        [DispId(1697)]
        string UniqueName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1697)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1697)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(393)]
        string UserText1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(393)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(393)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Has its own DispId 2211, separate from UserText1 at 393, so its reads and writes reach a
        /// distinct dispatch member.
        /// </summary>
        [DispId(2211)]
        string UserText1NoLineFeeds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(2211)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2211)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(394)]
        string UserText2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(394)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(394)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(395)]
        string UserText3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(395)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(395)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(396)]
        string UserText4 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(396)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(396)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(397)]
        string UserText5 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(397)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(397)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
