/*
 * Declares a late-bound COM view of one availability pattern. The runtime supplies no
 * implementation, and each property get or set is sent through IDispatch by its DispId, so those
 * numbers, not member order or names, must match the server's. Strings cross as BSTRs, while Tags
 * and Department cross as COM interface pointers. Name holds DispId 0, the dispatch default value,
 * and the DefaultMember attribute makes it the default member for reflection-based late binding
 * too.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when casting to this
    /// interface, so changing it makes that cast fail.
    /// </summary>
    [Guid("5E701995-1199-491E-B310-DB3622B235C8")]
    [ComImport]
    [DefaultMember("Name")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAvailabilityPattern
    {
        /// <summary>
        /// The getter and setter share DispId 1698, as every read-write property here does, because
        /// IDispatch tells a property get from a put by the invoke kind, not by the ID.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(398)]
        Department Department { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(399)]
        string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(400)]
        string HostKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Only a getter is declared, so ObjectId, like RelationshipChanges, SubTypeTitle and
        /// TimeStamp, can only be read through this interface, and assigning it will not compile.
        /// </summary>
        [DispId(59)]
        string ObjectId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1933)]
        string RelationshipChanges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1933)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This is a separate server member from RelationshipChanges, with its own DispId 2230 and,
        /// unlike that one, a setter, so the two cannot stand in for each other.
        /// </summary>
        [DispId(2230)]
        string RelationshipChanges2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2230)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2230)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(58)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This is the only value-type property, and it carries no MarshalAs hint, so the default
        /// interop conversion for dates applies.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)] get; }

        [DispId(1697)]
        string UniqueName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1697)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1697)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UserText1 to UserText5 use the consecutive DispIds 393 to 397, and Department (398) and
        /// Description (399) continue the run, so a renumbering here would call the wrong server
        /// property.
        /// </summary>
        [DispId(393)]
        string UserText1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(393)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(393)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// It has its own DispId 2211, apart from UserText1's 393, so it is a distinct dispatch
        /// member despite the shared name prefix.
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
