/*
 * Declares ITimeBlockGroup, a late-bound COM view in which every member is a property with no
 * managed body (InternalCall). The runtime turns each get or set into an IDispatch call on the
 * underlying COM object, keyed by the member's DispId. Strings cross the boundary as BSTRs, and
 * the related Tags, Department and TimeBlocks objects cross as COM interface pointers. ObjectId,
 * RelationshipChanges, SubTypeTitle and TimeStamp declare only getters; every other property can
 * be both read and written.
 */
using System.Runtime.InteropServices;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
    /// ITimeBlockGroup. InterfaceIsIDispatch routes every call through IDispatch::Invoke with the
    /// member's DispId instead of a vtable slot, so DispIds, not declaration order, decide which
    /// member is reached. DefaultMember names Name, which matches its DispId of 0.
    /// </summary>
    [Guid("48B6FD98-4E25-4C07-800D-F34875C7831E")]
    [ComImport]
    [DefaultMember("Name")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITimeBlockGroup
    {
        /// <summary>
        /// Getter and setter share DispId 1698 because IDispatch tells a read from a write by its
        /// invoke flags, not by a separate ID. Every read-write property below follows the same
        /// pattern.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags
        {
            [DispId(1698)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1698)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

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
        /// Members returns a TimeBlocks collection as an interface pointer, so later calls on it,
        /// such as Count or Add, are further dispatch calls on the COM object.
        /// </summary>
        [DispId(572)]
        TimeBlocks Members
        {
            [DispId(572)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(572)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// DispId 0 is the dispatch default member, so a late-bound caller that reads the object's
        /// value without naming a property gets Name.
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
        /// ObjectId has only a getter, so it cannot be assigned through this interface;
        /// RelationshipChanges, SubTypeTitle and TimeStamp are the same.
        /// </summary>
        [DispId(59)]
        string ObjectId
        {
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1933)]
        string RelationshipChanges
        {
            [DispId(1933)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// RelationshipChanges2 is a separate member with its own DispId, 2230, and unlike
        /// RelationshipChanges at 1933 it also has a setter.
        /// </summary>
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
        /// With no MarshalAs, the DateTime uses the default COM date marshaling, the OLE Automation
        /// DATE, which is a double of whole days plus a day fraction.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp
        {
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }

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

        /// <summary>
        /// UserText1 to UserText5 use the consecutive DispIds 393 to 397. Changing any of these
        /// numbers would send reads and writes to a different member of the COM object.
        /// </summary>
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
        /// UserText1NoLineFeeds has its own DispId, 2211, so writing it is a separate dispatch call
        /// from writing UserText1 at 393.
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
    }
}
