/*
 * Declares the late-bound COM dispatch interface for a group of zones, with the same string, tag
 * and department properties as IZone plus a settable Members collection. Every property access is
 * an IDispatch call routed by the DispId on its accessor, so the Guid and the ids must match the
 * server's definitions for calls to reach the right members. Unlike IZone, it has no ChildZones or
 * Zone property. Its one zone-typed member is Members, declared with the same Zones type that
 * IZone returns from ChildZones. Members without a setter are read-only from managed code.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Zone Group interface
    /// </summary>
    [Guid("23EC2FFF-5B68-4817-BC1C-CFB914D1D2ED"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    [DefaultMember("Name")]
    public interface IZoneGroup
    {
        /// <summary>
        /// With this interface is matched to other embedded copies by its Guid, so
        /// the Guid must stay equal to the server's interface id. The dispatch ids for members
        /// shared with IZone (1698, 398, 399, 400, 0, 59, 1933, 2230, 58, 60, 1697, 393 to 397,
        /// 2211) are the same in both interfaces. Neither interface inherits the other, so a change
        /// to a shared member has to be made in both.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags
        {
            // The getter returns the server's Tags object as an interface pointer wrapped for
            // managed use.
            [DispId(1698)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Assigning AssociatedTags hands the server a Tags interface pointer as an in-only
            // argument, and nothing is returned through it.
            [DispId(1698)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Department is passed as an interface pointer in both directions, in the same way as
        /// AssociatedTags and Members.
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

        /// <summary>
        /// HostKey, like the other string properties, travels as a BSTR, so an empty string and
        /// null reach the server as different values.
        /// </summary>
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
        /// Members uses id 572, which appears only in this interface. Unlike ChildZones on IZone,
        /// it has a setter, so the whole Zones collection reference can be replaced.
        /// </summary>
        [DispId(572)]
        Zones Members
        {
            // The getter returns the collection as a COM interface pointer typed as Zones.
            [DispId(572)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes the Zones reference in only, marshalled as an interface pointer.
            [DispId(572)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// DispId 0 is the automation default-value id, so late-bound clients that use a group
        /// object as a value read Name, in line with the DefaultMember attribute.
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
        /// ObjectId has no setter, so its value can only be read from the server.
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
        /// RelationshipChanges is read-only at 1933, while RelationshipChanges2 at 2230 below is
        /// read-write; they are two members, not two accessors of one.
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
        /// TimeStamp has no MarshalAs attribute and no setter; the runtime converts the server's
        /// automation date to a DateTime using its default rules.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp
        {
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// UniqueName is a read-write string with its own id 1697, separate from the default member
        /// Name.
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
        /// UserText1NoLineFeeds (2211) and UserText1 (393) are separate dispatch members, so
        /// writing one is a different call from writing the other.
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

        /// <summary>
        /// UserText5 closes the run of user-text properties at ids 393 to 397, which sit just below
        /// Department at 398.
        /// </summary>
        [DispId(397)]
        string UserText5
        {
            [DispId(397)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Like every setter here, this accessor repeats its property's DispId and marks the
            // value as an in-only BSTR, so changing an id means editing the property and both of
            // its accessors together.
            [DispId(397)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

    }
}
