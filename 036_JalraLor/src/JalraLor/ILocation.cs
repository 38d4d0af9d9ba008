/*
 * Declares a managed view of a location object implemented by an unmanaged COM server. The runtime
 * never constructs it; it wraps an existing COM object and routes each property access through
 * IDispatch, using the DispId on that property. A getter and setter share their property's DispId,
 * so a read becomes a property-get and an assignment a property-put on the same id. Strings cross
 * as BSTRs and object-valued properties as COM interface pointers, so callers get further wrappers
 * that take the same dispatch path. Properties with only a getter cannot be assigned from managed
 * code.
 */
using System;

namespace JalraLor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A cast from a COM object to this type succeeds only if the object answers to this interface
    /// id. DefaultMember names Name, which is declared below with DispId 0, the id late-bound
    /// callers use for an object's default value.
    /// </summary>
    [ComImport]
    [Guid("42805C9B-E11D-4EDC-91D4-2D5AAC62368E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    public interface ILocation : IObjectWithName
    {
        /// <summary>
        /// ActivityCount is read-only here: with no setter, assigning it fails at compile time
        /// rather than at the COM call.
        /// </summary>
        [DispId(2210)]
        int ActivityCount
        {
            // InternalCall means the accessor has no managed body; the runtime turns the call into
            // an IDispatch invocation. The DispId repeats the property's, so property and accessor
            // name one dispatch member.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2210)]
            get;
        }

        /// <summary>
        /// DispIds in this interface mix decimal and hex notation; only the value matters. Area's
        /// 520 sits next to Capacity's 0x209, which is 521.
        /// </summary>
        [DispId(520)]
        int Area
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(520)]
            get;
            // [param: In] makes the value flow only toward the COM object; nothing is copied back
            // into the caller's argument.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(520)]
            [param: In]
            set;
        }

        /// <summary>
        /// Object-valued properties like AssociatedTags pass COM interface pointers in both
        /// directions. The getter returns a wrapper around the server's object, and the setter
        /// hands over another COM object rather than a managed list.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags
        {
            // The returned interface pointer is wrapped as a managed object, so later calls on the
            // result also go through COM.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// AvailabilityPattern is 402 in decimal, while StartPreferencePattern and
        /// UsagePreferencePattern use 0x193 and 0x194, which are 403 and 404.
        /// </summary>
        [DispId(402)]
        AvailabilityPattern AvailabilityPattern
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(402)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(402)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// 0x209 converts to 521.
        /// </summary>
        [DispId(0x209)]
        int Capacity
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x209)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x209)]
            [param: In]
            set;
        }

        /// <summary>
        /// 0x43f is 1087 in decimal.
        /// </summary>
        [DispId(0x43f)]
        ConstraintProfiles ConstraintProfiles
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x43f)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x43f)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ContractPeriodsPerWeek (440) lies between SharedWithDepartments (0x1b6, 438) and
        /// MaximumPeriodsPerWeek (0x1b9, 441).
        /// </summary>
        [DispId(440)]
        int ContractPeriodsPerWeek
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(440)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(440)]
            [param: In]
            set;
        }

        /// <summary>
        /// 0x6bd is 1725; CostBand is set and read as an interface pointer like the other
        /// object-valued members.
        /// </summary>
        [DispId(0x6bd)]
        CostBand CostBand
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6bd)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6bd)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// 0x18e is 398, adjacent to Description at 399 and HostKey at 400.
        /// </summary>
        [DispId(0x18e)]
        Department Department
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18e)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// String properties cross as BSTRs; the marshaller converts between a managed string and a
        /// BSTR on each get and set.
        /// </summary>
        [DispId(399)]
        string Description
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// GroupNames (0x761, 1889) and TagNames (0x760, 1888) are getter-only strings; they cannot
        /// be written through this interface.
        /// </summary>
        [DispId(0x761)]
        string GroupNames
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x761)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// HostKey can be read and written.
        /// </summary>
        [DispId(400)]
        string HostKey
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 0x1b9 is 441.
        /// </summary>
        [DispId(0x1b9)]
        int MaximumPeriodsPerWeek
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b9)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b9)]
            [param: In]
            set;
        }

        /// <summary>
        /// ILocation declares its own Name with DispId 0, so a late-bound default-value request and
        /// a call through this member reach the same dispatch id.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// ObjectId has only a getter, so managed code can read it but never assign it. Its id,
        /// 0x3b (59), falls between SubTypeTitle at 58 and TimeStamp at 60.
        /// </summary>
        [DispId(0x3b)]
        string ObjectId
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A bool through IDispatch travels as an automation VARIANT_BOOL and is converted to a
        /// managed bool on return.
        /// </summary>
        [DispId(0x74f)]
        bool PermittedToCreate
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x74f)]
            get;
        }

        /// <summary>
        /// Problems is getter-only and returns an interface pointer; any changes go through that
        /// returned object, not an assignment here.
        /// </summary>
        [DispId(0x45a)]
        Problems Problems
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// RelationshipChanges (0x78d, 1933) is getter-only, while RelationshipChanges2 below has
        /// its own id, 0x8b6 (2230), with get and set. They are separate dispatch members, so
        /// writing the second does not call the first's id.
        /// </summary>
        [DispId(0x78d)]
        string RelationshipChanges
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x78d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x8b6)]
        string RelationshipChanges2
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b6)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 0x1b5 is 437, beside SharedWithDepartments at 0x1b6 (438).
        /// </summary>
        [DispId(0x1b5)]
        bool SharedWithAllDepartments
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b5)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b5)]
            [param: In]
            set;
        }

        /// <summary>
        /// SharedWithDepartments (0x1b6) and SharedWithSomeDepartments (0x8d2, 2258) are distinct
        /// dispatch members, each with its own get and set.
        /// </summary>
        [DispId(0x1b6)]
        Departments SharedWithDepartments
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b6)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x8d2)]
        Departments SharedWithSomeDepartments
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8d2)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// 0x193 is 403.
        /// </summary>
        [DispId(0x193)]
        StartPreferencePattern StartPreferencePattern
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x193)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x193)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// 0x3a is 58.
        /// </summary>
        [DispId(0x3a)]
        string SubTypeTitle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Suitabilities (0x171, 369) is getter-only; callers get an interface wrapper but cannot
        /// replace the object.
        /// </summary>
        [DispId(0x171)]
        Suitabilities Suitabilities
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x171)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x760)]
        string TagNames
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x760)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// TimeStamp is getter-only; a DateTime returned through IDispatch arrives as an automation
        /// date and is converted to a managed DateTime.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
            get;
        }

        /// <summary>
        /// UniqueName (0x6a1, 1697) is read-write.
        /// </summary>
        [DispId(0x6a1)]
        string UniqueName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 0x194 is 404.
        /// </summary>
        [DispId(0x194)]
        UsagePreferencePattern UsagePreferencePattern
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x194)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x194)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// UserText1 through UserText5 use consecutive ids 0x189 to 0x18d, which are 393 to 397.
        /// </summary>
        [DispId(0x189)]
        string UserText1
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x189)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x189)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UserText1NoLineFeeds has its own id, 0x8a3 (2211), separate from UserText1's 0x189, so
        /// each is a distinct dispatch member.
        /// </summary>
        [DispId(0x8a3)]
        string UserText1NoLineFeeds
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x18a)]
        string UserText2
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18a)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x18b)]
        string UserText3
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18b)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x18c)]
        string UserText4
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18c)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x18d)]
        string UserText5
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18d)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 0x1ba is 442, the next id after MaximumPeriodsPerWeek.
        /// </summary>
        [DispId(0x1ba)]
        Zone Zone
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ba)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1ba)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
