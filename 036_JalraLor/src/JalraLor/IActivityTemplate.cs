/*
 * Declares a late-bound COM dispinterface that lets .NET code read and write the properties of an
 * activity template object held by a COM server as if they were ordinary C# properties. No
 * accessor has a body. The runtime routes each get or set through IDispatch::Invoke using the
 * DispId on that accessor. Strings are marshalled as BSTRs, and object-valued properties as COM
 * interface pointers wrapped in runtime callable wrappers. Instances come from the server rather
 * than from new, and the numeric DispIds, not member names or declaration order, decide which
 * server member each call reaches.
 */
namespace JalraLor
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport plus the Guid make this the managed view of an existing COM interface with that IID.
  /// Because InterfaceIsIDispatch means no vtable layout is used, members may be reordered freely,
  /// but each DispId must match the server's dispatch IDs or the call reaches another member or
  /// fails. DefaultMember names Name, which also carries dispatch ID 0 (DISPID_VALUE), so
  /// reflection-based default lookups and COM callers asking for the default value reach the same
  /// property.
  /// </summary>
  [ComImport]
  [Guid("07D42FA9-DA6B-4350-91DD-83C387F59248")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [System.Reflection.DefaultMember("Name")]
  public interface IActivityTemplate
  {
    /// <summary>
    /// Only a getter is declared, so assigning to this property does not compile. Each read issues
    /// a fresh Invoke call to the server rather than reading a managed copy.
    /// </summary>
    [DispId(2210)]
    int ActivityCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2210)] get; }

    /// <summary>
    /// For object-valued properties like this one, the getter wraps the returned interface pointer
    /// in a runtime callable wrapper. The setter, marked In, hands the server the COM interface of
    /// the supplied object, so the argument must be a COM object or a COM-visible implementation of
    /// the declared interface.
    /// </summary>
    [DispId(481)]
    ActivityType ActivityType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(481)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(481)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Marshalled like ActivityType. Dispatch ID 1698 stands apart from its neighbours because
    /// dispatch IDs need not be sequential or grouped, so a new member's ID cannot be inferred from
    /// its position.
    /// </summary>
    [DispId(1698)]
    Tags AssociatedTags { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1698)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1698)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Takes and returns an AvailabilityPattern interface pointer. Passing null crosses as a null
    /// interface pointer, and a getter can yield null if the server returns none.
    /// </summary>
    [DispId(402)]
    AvailabilityPattern AvailabilityPattern { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(402)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(402)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// A bool travels through IDispatch as a variant boolean, so the server sees -1 for true and 0
    /// for false rather than 1 and 0.
    /// </summary>
    [DispId(489)]
    bool DaysForMaximum { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(489)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(489)][param: In] set; }

    /// <summary>
    /// Pairs in name with DaysForMaximum, but each has its own dispatch ID (490 and 489). Setting
    /// one changes nothing managed about the other, and any coupling between them is decided by the
    /// server.
    /// </summary>
    [DispId(490)]
    bool DaysForMinimum { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(490)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(490)][param: In] set; }

    /// <summary>
    /// Takes and returns a Department interface pointer, with the same wrapping and In-parameter
    /// handling as the other object-valued properties.
    /// </summary>
    [DispId(398)]
    Department Department { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(398)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(398)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// For the set, a .NET string is copied into a newly allocated BSTR. For the get, the BSTR
    /// returned by Invoke is copied into a managed string and freed by the marshaller, so callers
    /// never handle BSTR memory. A null string crosses as a null BSTR.
    /// </summary>
    [DispId(399)]
    string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(399)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(399)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Int values cross as 32-bit signed integers, so the full Int32 range is accepted. No unit or
    /// bound is declared, and nothing is checked before the value reaches the server.
    /// </summary>
    [DispId(483)]
    int Duration { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(483)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(483)][param: In] set; }

    /// <summary>
    /// This read/write property uses dispatch ID 2173, distinct from the read-only
    /// GetEquipmentItemRequirementNumber (1842). The two are separate server members, so writing
    /// this one does not by itself determine what the other returns.
    /// </summary>
    [DispId(2173)]
    int EquipmentItemRequirementNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2173)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2173)][param: In] set; }

    /// <summary>
    /// Passed as a plain Int32 with both accessors. Zero and negative values are forwarded
    /// unchanged, and any rejection would come back from the server as a failed Invoke.
    /// </summary>
    [DispId(488)]
    int Factor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(488)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(488)][param: In] set; }

    /// <summary>
    /// This is the read-only counterpart of EquipmentItemRequirementNumber under a different
    /// dispatch ID. The same split appears for location (1841 read-only, 2172 read/write) and staff
    /// member (1840 read-only, 2171 read/write).
    /// </summary>
    [DispId(1842)]
    int GetEquipmentItemRequirementNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1842)] get; }

    [DispId(1841)]
    int GetLocationRequirementNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1841)] get; }

    [DispId(1840)]
    int GetStaffmemberRequirementNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1840)] get; }

    /// <summary>
    /// This string has only a getter, so the managed side can read whatever text the server
    /// produces but has no way to assign it through this interface.
    /// </summary>
    [DispId(1889)]
    string GroupNames { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1889)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Read/write string under dispatch ID 400, marshalled as a BSTR in both directions like
    /// Description.
    /// </summary>
    [DispId(400)]
    string HostKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(400)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Takes and returns an Activities interface pointer. Assigning a different object passes that
    /// object's COM interface to the server rather than copying its contents on the managed side.
    /// </summary>
    [DispId(500)]
    Activities LinkedActivities { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(500)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(500)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(2172)]
    int LocationRequirementNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2172)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2172)][param: In] set; }

    /// <summary>
    /// The day and time bounds are four independent int properties (491 to 494). Nothing in this
    /// interface orders them, so MinimumDays larger than MaximumDays is forwarded as given.
    /// </summary>
    [DispId(491)]
    int MaximumDays { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(491)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(491)][param: In] set; }

    [DispId(493)]
    int MaximumTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(493)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(493)][param: In] set; }

    [DispId(492)]
    int MinimumDays { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(492)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(492)][param: In] set; }

    [DispId(494)]
    int MinimumTime { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(494)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(494)][param: In] set; }

    [DispId(482)]
    Module Module { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(482)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(482)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// Dispatch ID 0 is DISPID_VALUE, which makes this the default member. Renaming the C# property
    /// would not change which server member it reaches, but changing the DispId would stop it being
    /// the default.
    /// </summary>
    [DispId(0)]
    string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Read-only BSTR with no setter, so an identifier cannot be assigned through this interface.
    /// </summary>
    [DispId(59)]
    string ObjectId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(59)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Read-only bool fetched through Invoke on each access and received as a variant boolean.
    /// </summary>
    [DispId(1787)]
    bool PermittedToView { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1787)] get; }

    /// <summary>
    /// PlannedSize (471) can be written, Size (472) and RealSizeCached (1863) are read-only, and
    /// each is a separate dispatch call. Writing PlannedSize therefore updates no managed copy of
    /// the other two.
    /// </summary>
    [DispId(471)]
    int PlannedSize { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(471)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(471)][param: In] set; }

    [DispId(1863)]
    int RealSizeCached { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1863)] get; }

    [DispId(1933)]
    string RelationshipChanges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1933)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// RelationshipChanges2 (2230) can be set while RelationshipChanges (1933) is read-only. With
    /// different dispatch IDs, neither is an alias of the other as far as this interface is
    /// concerned.
    /// </summary>
    [DispId(2230)]
    string RelationshipChanges2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2230)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2230)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Takes and returns an ActivityTemplates interface pointer, using the same marshalling as the
    /// other object-valued properties.
    /// </summary>
    [DispId(499)]
    ActivityTemplates SameTimeActivityTemplates { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(499)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(499)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(472)]
    int Size { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(472)] get; }

    /// <summary>
    /// Read/write staff member counterpart of GetStaffmemberRequirementNumber, reaching dispatch ID
    /// 2171 instead of 1840.
    /// </summary>
    [DispId(2171)]
    int StaffmemberRequirementNumber { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2171)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2171)][param: In] set; }

    /// <summary>
    /// Takes and returns a StartPreferencePattern interface pointer, marshalled as In for the set.
    /// </summary>
    [DispId(403)]
    StartPreferencePattern StartPreferencePattern { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(403)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(403)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(58)]
    string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Plain Int32 with both accessors. No range is checked here, so out-of-range values surface
    /// only if the server fails the Invoke call.
    /// </summary>
    [DispId(485)]
    int SuggestedPeriodInDay { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(485)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(485)][param: In] set; }

    [DispId(1888)]
    string TagNames { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1888)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// DateTime crosses IDispatch as an OLE Automation date, a double counting days, so precision
    /// finer than about a millisecond is lost. Only a getter is declared.
    /// </summary>
    [DispId(60)]
    DateTime TimeStamp { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(60)] get; }

    /// <summary>
    /// Read/write BSTR under dispatch ID 1697. It is marshalled like Name but is not the default
    /// member.
    /// </summary>
    [DispId(1697)]
    string UniqueName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1697)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1697)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Takes and returns a UsagePreferencePattern interface pointer with the same handling as the
    /// other pattern properties.
    /// </summary>
    [DispId(404)]
    UsagePreferencePattern UsagePreferencePattern { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(404)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(404)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(393)]
    string UserText1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(393)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(393)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// UserText1NoLineFeeds has its own dispatch ID (2211), separate from UserText1 (393), and
    /// declares both accessors. Any relationship between the two values is decided by the server.
    /// </summary>
    [DispId(2211)]
    string UserText1NoLineFeeds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2211)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2211)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// UserText2 to UserText5 use consecutive dispatch IDs 394 to 397 and share BSTR marshalling,
    /// so each is an independent read/write string slot on the server object.
    /// </summary>
    [DispId(394)]
    string UserText2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(394)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(394)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(395)]
    string UserText3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(395)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(395)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(396)]
    string UserText4 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(396)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(396)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(397)]
    string UserText5 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(397)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(397)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Takes and returns a Zone interface pointer. As with the other object-valued properties,
    /// assigning null passes a null pointer, and reading can return null when the server supplies
    /// none.
    /// </summary>
    [DispId(442)]
    Zone Zone { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(442)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(442)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
  }
}
