/*
 * Declares a late-bound IDispatch interface, so every member call is dispatched by the DispId on
 * it rather than through a vtable slot. Strings cross the boundary as BSTRs, and the Tags and
 * Department properties cross as COM interface pointers that the runtime wraps for the caller.
 * Most properties have both a getter and a setter; MaxValue, MinValue, ObjectId,
 * RelationshipChanges, SubTypeTitle and TimeStamp only have a getter. No instance can be created
 * from this interface alone: it is cast onto COM objects that already exist.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace JalraLor
{
    /// <summary>
    /// ComImport together with the Guid binds this declaration to an existing COM interface ID, and
    /// the Guid must match the server's ID or casts to it fail at run time. DefaultMember("Name")
    /// agrees with Name carrying DispId 0.
    /// </summary>
    [ComImport]
    [DefaultMember("Name")]
    [Guid("367104D1-49C7-4DEB-A784-D39438C4A1AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUsagePreferencePattern
    {
        /// <summary>
        /// Both accessors repeat DispId 1698, and they must agree. If they differed, reads and
        /// writes would reach two different dispatch members.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags
        {
            // Marshaling as an interface hands back a runtime wrapper around the COM object's
            // interface pointer rather than a managed instance built here.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1698)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            // The value goes to the COM side as an In-only interface pointer, so the call has no
            // way to hand a replacement object back through this parameter.
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(1698)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(398)]
        Department Department
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(398)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(398)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BStr marshaling converts between .NET strings and length-prefixed COM BSTRs in both
        /// directions, and a null string crosses as a null BSTR.
        /// </summary>
        [DispId(399)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(399)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(399)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Declared as a BSTR string, so whatever encoding the name suggests is only visible to the
        /// COM object, and this interface passes the text through unchanged.
        /// </summary>
        [DispId(2158)]
        string EncodedPrefsVector
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2158)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(2158)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(400)]
        string HostKey
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(400)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(400)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// MaxValue has no setter, so assigning it from C# will not compile. An int needs no
        /// MarshalAs because it maps directly to a 32-bit COM integer.
        /// </summary>
        [DispId(1208)]
        int MaxValue
        {
            [DispId(1208)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MinValue is read-only like MaxValue, and nothing in this declaration relates the two
        /// values.
        /// </summary>
        [DispId(1209)]
        int MinValue
        {
            [DispId(1209)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default property, so late-bound callers that read the
        /// object itself without naming a member get Name.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ObjectId is read-only here, and it is also one of the three string filters accepted by
        /// the collection's Find.
        /// </summary>
        [DispId(59)]
        string ObjectId
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(59)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// RelationshipChanges has only a getter, while RelationshipChanges2 at DispId 2230 can
        /// also be set. The two are separate dispatch members, so writing one does not go through
        /// the other.
        /// </summary>
        [DispId(1933)]
        string RelationshipChanges
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1933)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2230)]
        string RelationshipChanges2
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2230)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(2230)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(58)]
        string SubTypeTitle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(58)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DateTime carries no MarshalAs and uses the default COM marshaling as an OLE Automation
        /// DATE. That format is a double, so precision finer than it can hold is lost.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp
        {
            [DispId(60)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// UniqueName uses its own DispId, 1697, and is a different dispatch member from Name at
        /// DispId 0.
        /// </summary>
        [DispId(1697)]
        string UniqueName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1697)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1697)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// UserText1 through UserText5 occupy the consecutive DispIds 393 to 397. Any link between
        /// their values is kept by the COM object, not by this declaration.
        /// </summary>
        [DispId(393)]
        string UserText1
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(393)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(393)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// UserText1NoLineFeeds is a separate member at DispId 2211. Setting it and setting
        /// UserText1 are two distinct dispatch calls, and any effect one has on the other happens
        /// on the COM side.
        /// </summary>
        [DispId(2211)]
        string UserText1NoLineFeeds
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2211)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(2211)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(394)]
        string UserText2
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(394)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(394)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(395)]
        string UserText3
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(395)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(395)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(396)]
        string UserText4
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(396)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(396)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(397)]
        string UserText5
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(397)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(397)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
    }
}
