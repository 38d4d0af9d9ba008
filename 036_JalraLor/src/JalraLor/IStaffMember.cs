/*
 * Exposes a COM automation object that describes one staff member: its name and identifiers,
 * free-text fields, weekly period counts, flags, and references to related COM objects such as a
 * department, a zone, a cost band and several pattern objects. Nothing here has a body. An
 * instance comes from casting a COM wrapper to this interface, and each property read or write
 * becomes an IDispatch::Invoke call keyed by the member's DispId. Strings cross as BSTRs and
 * object-typed properties cross as COM interface pointers. Get-only members can be read but not
 * assigned through this interface.
 */
using System;

namespace JalraLor
{
    /// <summary>
    /// ComImport with a Guid means the runtime never creates this type itself. Casting a COM
    /// wrapper to it queries the object for this interface ID, and the cast throws
    /// InvalidCastException if the object does not answer. InterfaceType value 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so calls are late-bound by DispId rather than made
    /// through vtable slots, and the order of the members below carries no meaning.
    /// DefaultMember("Name") agrees with Name's DispId of 0, the COM default-value member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("97D60967-8BCD-42E5-BB1B-82076A52E4AC"), System.Runtime.InteropServices.InterfaceType((short)2), System.Reflection.DefaultMember("Name")]
    public interface IStaffMember : IObjectWithName
    {
        /// <summary>
        /// A read-only integer under DispId 2210. The property and its getter repeat the same
        /// DispId, and the two must stay equal because Invoke is sent with that number. Changing it
        /// on one side only would send the call to a different member of the object, or make it
        /// fail as an unknown member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2210)]
        int ActivityCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2210)]
        get; }
        /// <summary>
        /// An object-valued property. MarshalAs Interface on the return value and on the [In]
        /// setter parameter means a Tags interface pointer crosses the boundary rather than a copy
        /// of data. Calls made on the returned Tags object therefore act on the object the COM side
        /// holds, not on a managed snapshot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1698)]
        Tags AssociatedTags { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1698)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1698)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// Follows the same get/set interface-pointer pattern as AssociatedTags, under DispId 402.
        /// The [In] on the setter parameter marks the argument as travelling only into the call, so
        /// nothing is marshaled back to the caller's variable after the assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(402)]
        AvailabilityPattern AvailabilityPattern { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(402)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(402)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// The property and its type share the name ConstraintProfiles, which C# accepts. Reading
        /// it yields a ConstraintProfiles interface pointer, and assigning it passes one into
        /// Invoke under DispId 1087.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1087)]
        ConstraintProfiles ConstraintProfiles { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1087)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1087)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// A plain int with no MarshalAs, so it travels as a 32-bit integer argument to Invoke. The
        /// interface adds no range check, so negative or very large values reach the COM object
        /// exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(440)]
        int ContractPeriodsPerWeek { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(440)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(440)][param: System.Runtime.InteropServices.In]
        set; }
        /// <summary>
        /// A get/set property carrying a CostBand interface pointer under DispId 1725. The getter
        /// hands back whatever object the COM side currently exposes, and the setter passes the
        /// given object's pointer in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1725)]
        CostBand CostBand { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1725)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1725)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// Holds a single Department reference. Compare SharedWithDepartments and
        /// SharedWithSomeDepartments below, which use the Departments type under their own DispIds.
        /// The interface does not link this member to those two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(398)]
        Department Department { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(398)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(398)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// Read and written as a BSTR through MarshalAs BStr on both the return value and the [In]
        /// setter parameter, so a managed string is converted at each crossing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(399)]
        string Description { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(399)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(399)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// A BSTR string under DispId 540. The interface applies no format check, so any string the
        /// caller supplies is passed through to the object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540)]
        string Email { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(540)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(540)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// Has a getter only, so assigning it through this interface does not compile. The value is
        /// whatever string the COM object returns for DispId 1889.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1889)]
        string GroupNames { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1889)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// A readable and writable BSTR string under DispId 400. Unlike ObjectId, which has no
        /// setter, callers can change this value through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(400)]
        string HostKey { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(400)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(400)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// An int under DispId 441, next to ContractPeriodsPerWeek at 440. This interface enforces
        /// no relationship between the two counts, so code that assumes one bounds the other must
        /// check that itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(441)]
        int MaximumPeriodsPerWeek { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(441)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(441)][param: System.Runtime.InteropServices.In]
        set; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the object's default member. A late-bound caller that asks for
        /// the object's value without naming a member reaches this property, which matches the
        /// DefaultMember attribute on the interface. Code typed as IStaffMember binds to this
        /// declaration of Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// Get-only, so this string can be read but never assigned through this interface. DispId
        /// 59 sits in a low-numbered group with SubTypeTitle at 58 and TimeStamp at 60.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        string ObjectId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(59)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// A bool carried through Invoke. Under IDispatch the runtime converts it to and from the
        /// VARIANT_BOOL form used by automation, so callers see an ordinary true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1203)]
        bool PartTime { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1203)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1203)][param: System.Runtime.InteropServices.In]
        set; }
        /// <summary>
        /// A read-only bool under DispId 1871. The interface gives no way to set it, so its value
        /// is decided entirely by the object behind the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1871)]
        bool PermittedToCreate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1871)]
        get; }
        /// <summary>
        /// A read-only interface pointer. The Problems object it returns can be used, but this
        /// property cannot be replaced through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1114)]
        Problems Problems { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1114)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// A get-only string under DispId 1933. RelationshipChanges2 below is a separate member
        /// with its own DispId, so reading one does not touch the other at this level.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1933)]
        string RelationshipChanges { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1933)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// Unlike RelationshipChanges, this member has a setter, under DispId 2230. Writes go only
        /// to this DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2230)]
        string RelationshipChanges2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2230)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2230)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// A bool under DispId 437, declared apart from the two Departments-typed sharing members.
        /// This interface neither checks nor clears those members when the flag changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(437)]
        bool SharedWithAllDepartments { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(437)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(437)][param: System.Runtime.InteropServices.In]
        set; }
        /// <summary>
        /// Gets or sets a Departments interface pointer under DispId 438. The value is passed by
        /// reference as a COM object, so members called on the returned collection act on the
        /// object the COM side holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(438)]
        Departments SharedWithDepartments { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(438)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(438)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// Has the same Departments type as SharedWithDepartments but a different DispId, 2258, so
        /// the two are distinct members. Assigning one through this interface does not assign the
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2258)]
        Departments SharedWithSomeDepartments { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2258)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2258)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// A get/set interface pointer under DispId 403. The pattern properties use DispIds 402,
        /// 403 and 404 on both getter and setter, and those numbers must stay in step with the
        /// object's dispatch table.
        /// </summary>
        [System.Runtime.InteropServices.DispId(403)]
        StartPreferencePattern StartPreferencePattern { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(403)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(403)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// Get-only BSTR string under DispId 58. Callers can read it but not change it through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(58)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// Read-only interface pointer under DispId 369. The Suitabilities object can be used but
        /// not replaced through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(369)]
        Suitabilities Suitabilities { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(369)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// A get-only string, declared separately from AssociatedTags. The interface defines no
        /// link between this text and the Tags object, so each must be read through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1888)]
        string TagNames { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1888)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// A read-only DateTime. Through IDispatch the value arrives as an automation date, which
        /// carries no time-zone information, so the resulting DateTime has Kind Unspecified and
        /// should not be assumed to be UTC or local.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        DateTime TimeStamp { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(60)]
        get; }
        /// <summary>
        /// A readable and writable BSTR string under DispId 1697, separate from Name at DispId 0.
        /// Setting one through this interface does not set the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1697)]
        string UniqueName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1697)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1697)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// The last of the three pattern properties: a get/set interface pointer under DispId 404,
        /// with MarshalAs Interface on both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(404)]
        UsagePreferencePattern UsagePreferencePattern { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(404)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(404)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// UserText1 to UserText5 take consecutive DispIds 393 to 397. Each is an independent
        /// read/write BSTR string, and inserting or renumbering one would shift calls onto another
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(393)]
        string UserText1 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(393)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(393)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// A separate read/write BSTR member under DispId 2211. This interface declares no tie
        /// between it and UserText1, so reads and writes of each go only to their own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2211)]
        string UserText1NoLineFeeds { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2211)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2211)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// A read/write BSTR string under DispId 394. It follows the same marshaling as UserText1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(394)]
        string UserText2 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(394)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(394)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// A read/write BSTR string under DispId 395, independent of the other UserText members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(395)]
        string UserText3 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(395)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(395)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// A read/write BSTR string under DispId 396. Its getter and setter repeat the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(396)]
        string UserText4 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(396)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(396)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// The last free-text member, under DispId 397, which closes the consecutive 393 to 397
        /// run.
        /// </summary>
        [System.Runtime.InteropServices.DispId(397)]
        string UserText5 { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(397)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(397)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// A get/set Zone interface pointer under DispId 442. Any member added after it needs a
        /// DispId that the COM object actually recognizes, because calls are resolved by that
        /// number alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(442)]
        Zone Zone { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(442)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(442)][param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }
    }
}
