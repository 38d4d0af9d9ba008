/*
 * Declares late-bound COM views of two collections, the handler signatures for their change
 * notifications, and several enumerations that cross the COM boundary as integers. Both interfaces
 * dispatch through IDispatch, so each call is routed by its DispId rather than by vtable slot.
 * ComImport means the runtime supplies the implementations. The indexer at DispId 0 and the
 * enumerator at DispId -4 let callers walk either collection by index or with foreach, while Find
 * returns another collection object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace JalraLor
{
    /// <summary>
    /// Calls go through IDispatch::Invoke, so each DispId below must equal the server's id for that
    /// member; a wrong number invokes a different member or fails at run time.
    /// </summary>
    [Guid("7AB0F4C3-E6AD-4114-B6D2-D81ECB62C6F3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IZoneGroups : IEnumerable
    {
    #region IZoneGroups Members

        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
            get;
        }

        /// <summary>
        /// All three filters are optional, and omitted arguments compile to empty strings at the
        /// call site. The result is typed as ZoneGroups rather than ZoneGroup, so matches are read
        /// through its indexer or enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZoneGroups Find(
            [In, MarshalAs(UnmanagedType.BStr)] string HostKey = "",
            [In, MarshalAs(UnmanagedType.BStr)] string Name = "",
            [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = ""
        );

        /// <summary>
        /// DispId 0 is the COM default member, which lets late-bound callers index the collection
        /// directly.
        /// </summary>
        [DispId(0)]
        ZoneGroup this[[In] int INDEX]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what makes foreach work. The new keyword hides
        /// the inherited IEnumerable method so this marshalled version is the one bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    #endregion
    }

    /// <summary>
    /// Deletion reports only the ObjectId and HostKey strings, while the create and modify handlers
    /// receive the ZoneGroup itself, and modify also names the changed property.
    /// </summary>
    public delegate void IZoneGroupsEvents_AfterCreateZoneGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZoneGroup Object);

    public delegate void IZoneGroupsEvents_AfterDeleteZoneGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

    public delegate void IZoneGroupsEvents_AfterModifyZoneGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZoneGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// Members carry no explicit values, so they cross COM as their positions: Timed is 0, Manual 1
    /// and Never 2. Reordering or inserting a member changes what the server receives.
    /// </summary>
    [Guid("53B0B07B-E4F2-4E38-AFF6-C08C3D953338")]
    public enum cpRefreshMode
    {
        cpRefreshModeTimed,
        cpRefreshModeManual,
        cpRefreshModeNever
    }

    [Guid("c55d494b-6d9a-4699-be09-25986dedb2f5")]
    public enum cpWriteBackMode
    {
        cpWriteBackModeImmediate,
        cpWriteBackModeTimed,
        cpWriteBackModeManual,
        cpWriteBackModeNever
    }

    [Guid("b21bbcc9-5399-439b-96ee-4d03d59d43b6")]
    public enum cpAllResourceType
    {
        cpAllResourceTypeStaffMember,
        cpAllResourceTypeLocation,
        cpAllResourceTypeEquipmentItem,
        cpAllResourceTypeStudentSet,
        cpAllResourceTypePooledResource,
        cpAllResourceTypePost
    }

    /// <summary>
    /// Unlike cpAllResourceType, this enum has no PooledResource member, so Post is 4 here but 5
    /// there; casting one enum to the other maps Post to the wrong member.
    /// </summary>
    [Guid("af73019c-f37f-45e8-be50-4b3981913321")]
    public enum cpResourceType
    {
        cpResourceTypeStaffMember,
        cpResourceTypeLocation,
        cpResourceTypeEquipmentItem,
        cpResourceTypeStudentSet,
        cpResourceTypePost,
    }
    
    /// <summary>
    /// Interface type 2 is InterfaceIsIDispatch, the same late binding that IZoneGroups uses.
    /// </summary>
    [ComImport, System.Runtime.InteropServices.Guid("3e0e3601-2be2-4c97-b6a8-5f8252a6e45f"), System.Runtime.InteropServices.InterfaceType((short)2)]
    public interface IZones : IEnumerable
    {
        /// <summary>
        /// Add, at DispId 3, takes and returns a Zone; Remove, at DispId 7, takes the same
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Zone Add([In, MarshalAs(UnmanagedType.Interface)] Zone ARGUMENT);
        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
            get;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Zones Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        [DispId(0)]
        Zone this[[In] int INDEX]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] Zone ARGUMENT);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// These have the same shapes as the zone-group handlers, with Zone in place of ZoneGroup.
    /// </summary>
    public delegate void IZonesEvents_AfterCreateZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] Zone Object);

    public delegate void IZonesEvents_AfterDeleteZoneEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    public delegate void IZonesEvents_AfterModifyZoneEventHandler([In, MarshalAs(UnmanagedType.Interface)] Zone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    
    /// <summary>
    /// On the wire, None is 0, Preset 1 and Wildcard 2.
    /// </summary>
    [Guid("d536a8c5-afeb-4e5b-a496-bcc892037771")]
    public enum cpResourceRequirementType
    {
        cpResourceRequirementTypeNone,
        cpResourceRequirementTypePreset,
        cpResourceRequirementTypeWildcard,
    }

    /// <summary>
    /// The thirteen members are numbered 0 to 12 in declaration order, so ActivityLocationSize is 0
    /// and TravelTable is 12.
    /// </summary>
    [Guid("e50bd27a-e264-48d6-9491-8193dfa52d31")]
    public enum cpHardConstraintThatCanBeDisabledType
    {
        cpHardConstraintThatCanBeDisabledTypeActivityLocationSize,
        cpHardConstraintThatCanBeDisabledTypeAvoidConcurrency,
        cpHardConstraintThatCanBeDisabledTypeEnsureAvailability,
        cpHardConstraintThatCanBeDisabledTypeEnsureSequencing,
        cpHardConstraintThatCanBeDisabledTypeFreeBlock,
        cpHardConstraintThatCanBeDisabledTypeMaximumHour,
        cpHardConstraintThatCanBeDisabledTypeMaximumPeriodsPerWeek,
        cpHardConstraintThatCanBeDisabledTypeMaximumWorkSpan,
        cpHardConstraintThatCanBeDisabledTypeNonContactPeriodsByWeek,
        cpHardConstraintThatCanBeDisabledTypeResourceBreak,
        cpHardConstraintThatCanBeDisabledTypeSameTimeActivity,
        cpHardConstraintThatCanBeDisabledTypeSuggestedTime,
        cpHardConstraintThatCanBeDisabledTypeTravelTable
    } 
}
