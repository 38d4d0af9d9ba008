/*
 * Describes an existing COM automation object so .NET code can read and write its properties
 * through late-bound IDispatch calls. Each property maps to a fixed dispatch id, and the runtime
 * supplies every accessor body by forwarding the call to the COM object. Strings cross the
 * boundary as BSTRs, and the Tags, Department and Suitabilities values cross as interface
 * pointers. Most properties have a getter and a setter, but ObjectId, RelationshipChanges,
 * SubTypeTitle and TimeStamp expose only a getter.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor;

/// <summary>
/// ComImport with this Guid marks the interface as one the COM server already defines, so the Guid
/// must match that definition or casts to it fail. InterfaceIsIDispatch routes calls through
/// IDispatch::Invoke by each member's DispId rather than by vtable slot, so member order here does
/// not matter but every DispId must match the server.
/// </summary>
[ComImport]
[DefaultMember("Name")]
[Guid("44A67917-FEF0-463D-B00C-41179C886966")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface ISuitabilityGroup
{
    /// <summary>
    /// The property and both of its accessors share one DispId, because IDispatch tells a get from
    /// a put by the invoke flags, not by separate ids.
    /// </summary>
    [DispId(1698)]
    Tags AssociatedTags
	{
		// PreserveSig with InternalCall leaves no managed body; the runtime implements the
		// accessor by dispatching to the COM object, and every accessor below follows this
		// pattern.
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1698)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;

		// The incoming Tags object is passed to COM as an interface pointer, as is the value
		// assigned to each object-typed setter below.
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1698)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

    [DispId(398)]
    Department Department
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(398)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(398)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

    [DispId(399)]
    string Description
	{
		// String values are marshaled as BSTR in both directions, and every string member below
		// uses the same pairing.
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(399)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(399)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

    [DispId(400)]
    string HostKey
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(400)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(400)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

    /// <summary>
    /// Reading Members returns another COM interface wrapper, Suitabilities, rather than a managed
    /// collection.
    /// </summary>
    [DispId(572)]
    Suitabilities Members
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(572)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(572)]
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		set;
	}

    /// <summary>
    /// DispId 0 is the IDispatch default member, and it matches DefaultMember("Name") on the
    /// interface, so a late-bound call on the object itself reads or sets Name.
    /// </summary>
    [DispId(0)]
    string Name
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

    /// <summary>
    /// Only a getter is declared, so ObjectId cannot be assigned through this interface.
    /// </summary>
    [DispId(59)]
    string ObjectId
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(59)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

    [DispId(1933)]
    string RelationshipChanges
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1933)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

    /// <summary>
    /// Unlike RelationshipChanges, this member also has a setter, under its own DispId.
    /// </summary>
    [DispId(2230)]
    string RelationshipChanges2
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2230)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2230)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

    [DispId(58)]
    string SubTypeTitle
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(58)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

    /// <summary>
    /// With no MarshalAs given, DateTime uses the default COM marshaling as an OLE Automation DATE.
    /// </summary>
    [DispId(60)]
    DateTime TimeStamp
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(60)]
		get;
	}

    [DispId(1697)]
    string UniqueName
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1697)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1697)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

    [DispId(393)]
    string UserText1
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(393)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(393)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

    /// <summary>
    /// This member has a DispId separate from UserText1, so its reads and writes go out as distinct
    /// dispatch calls.
    /// </summary>
    [DispId(2211)]
    string UserText1NoLineFeeds
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2211)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2211)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

    [DispId(394)]
    string UserText2
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(394)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(394)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

    [DispId(395)]
    string UserText3
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(395)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(395)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

    [DispId(396)]
    string UserText4
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(396)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(396)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

    [DispId(397)]
    string UserText5
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(397)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(397)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}
}
