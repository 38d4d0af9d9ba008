/*
 * Declares a late-bound COM dispatch interface through which managed code reads and writes the
 * properties of a zone object held by a COM server. Because the interface is InterfaceIsIDispatch,
 * each property access becomes an IDispatch call keyed by its DispId. The DispIds and the Guid
 * decide which server member is reached; the declaration order does not. Strings cross the
 * boundary as BSTRs, object-valued properties as interface pointers, and the timestamp as an
 * automation date. Casting a COM object to this interface queries it for the Guid above, so the
 * cast fails when the object does not expose that interface.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Zone interface
    /// </summary>
    [Guid("9A85D0D6-ABE7-4AB2-8289-6B4B9E58B506"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    [DefaultMember("Name")]
    public interface IZone
    {
        /// <summary>
        /// AssociatedTags is read and replaced as a whole through DispId 1698. The getter and the
        /// setter carry the same id, and the dispatch call tells them apart as a property get or a
        /// property put, so the ids on both accessors must change together.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags
        {
            // Because the return is marshalled as Interface, the result arrives as a COM interface
            // pointer wrapped for managed use and typed as Tags.
            [DispId(1698)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes the new Tags reference in only, as an interface pointer, and
            // nothing comes back through the parameter.
            [DispId(1698)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ChildZones has only a getter, so assigning to it from managed code does not compile;
        /// only the Zones reference the server returns can be used.
        /// </summary>
        [DispId(568)]
        Zones ChildZones
        {
            [DispId(568)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Department uses DispId 398, next to the 393 to 397 user-text ids and to 399 and 400.
        /// These numbers belong to the server, and renumbering any of them would route calls to a
        /// different member.
        /// </summary>
        [DispId(398)]
        Department Department
        {
            [DispId(398)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(398)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Description is a read-write BSTR string; a null managed string is sent as a null BSTR,
        /// which is not the same as an empty one.
        /// </summary>
        [DispId(399)]
        string Description
        {
            [DispId(399)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(399)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(400)]
        string HostKey
        {
            [DispId(400)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(400)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Name has DispId 0, the automation id for an object's default value, which matches the
        /// DefaultMember attribute on the interface. Late-bound clients that use a zone object as a
        /// plain value therefore read this string.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ObjectId has a getter only, so its value can come only from the server.
        /// </summary>
        [DispId(59)]
        string ObjectId
        {
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// RelationshipChanges (1933) and RelationshipChanges2 (2230) are two separate server
        /// members, not two accessors of one member, and only the second accepts writes.
        /// </summary>
        [DispId(1933)]
        string RelationshipChanges
        {
            [DispId(1933)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2230)]
        string RelationshipChanges2
        {
            [DispId(2230)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2230)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(58)]
        string SubTypeTitle
        {
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// TimeStamp carries no MarshalAs attribute, so the runtime's default COM conversion turns
        /// the server's automation DATE value into a DateTime; there is no setter.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp
        {
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// UniqueName (1697) is a separate string from Name (0), and writing one issues a different
        /// dispatch call from writing the other.
        /// </summary>
        [DispId(1697)]
        string UniqueName
        {
            [DispId(1697)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1697)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(393)]
        string UserText1
        {
            [DispId(393)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(393)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UserText1NoLineFeeds has its own id 2211, distinct from UserText1 at 393, so reading or
        /// writing it is a separate dispatch call.
        /// </summary>
        [DispId(2211)]
        string UserText1NoLineFeeds
        {
            [DispId(2211)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2211)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(394)]
        string UserText2
        {
            [DispId(394)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(394)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(395)]
        string UserText3
        {
            [DispId(395)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(395)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(396)]
        string UserText4
        {
            [DispId(396)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(396)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(397)]
        string UserText5
        {
            [DispId(397)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(397)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A property named Zone whose type is also Zone returns or assigns a Zone object through
        /// DispId 442.
        /// </summary>
        [DispId(442)]
        Zone Zone
        {
            [DispId(442)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Like the other object-valued setters, this one hands the server an in-only interface
            // pointer.
            [DispId(442)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }


    }
}
