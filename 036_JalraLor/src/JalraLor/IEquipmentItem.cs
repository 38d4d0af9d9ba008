using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    // Summary:
    //     EquipmentItem
    [DefaultMember("Name")]
    [Guid("037DE080-9FE9-44FB-A007-B1FEB6567CEF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IEquipmentItem
    {
        /// <summary>
        /// This interface is bound through IDispatch, so each call reaches the server by its DispId
        /// and not by its name. Renaming a member on the .NET side leaves the call working, but
        /// changing or reusing a DispId sends it to a different server member. ActivityCount has
        /// only a getter, so callers can read the count but never assign it through this interface.
        /// </summary>
        [DispId(2210)]
        int ActivityCount { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2210)] get; }
        //
        // Summary:
        //     Gets or sets the collection of tags that have been associated with this equipment
        //     item
        [DispId(1698)]
        Tags AssociatedTags { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1698)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1698)] [param: MarshalAs(UnmanagedType.Interface)][param: In] set; }
        /// <summary>
        /// AvailabilityPattern crosses the boundary as a COM interface pointer. Assigning null
        /// marshals a null interface pointer, and what the server does with it is decided on the
        /// server side. The getter returns a runtime callable wrapper, not a .NET copy of the
        /// pattern.
        /// </summary>
        [DispId(402)]
        AvailabilityPattern AvailabilityPattern { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(402)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(402)] [param: MarshalAs(UnmanagedType.Interface)][param: In] set; }
        //
        // Summary:
        //     Gets or sets the collection of constraint profiles that have been associated
        //     with this equipment item
        [DispId(1087)]
        ConstraintProfiles ConstraintProfiles { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1087)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1087)] [param: MarshalAs(UnmanagedType.Interface)][param: In] set; }
        /// <summary>
        /// ContractPeriodsPerWeek is declared as a plain 32-bit int with no range or unit here. Any
        /// bound or relation to MaximumPeriodsPerWeek is not expressed in this interface, so a
        /// value outside what the server accepts will only surface from the server call itself.
        /// </summary>
        [DispId(440)]
        int ContractPeriodsPerWeek { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(440)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(440)] [param: In] set; }
        //
        // Summary:
        //     Gets or sets the cost band attached to this equipment item
        [DispId(1725)]
        CostBand CostBand { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1725)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1725)] [param: MarshalAs(UnmanagedType.Interface)][param: In] set; }
        //
        // Summary:
        //     Gets or sets the department attached to this equipment item
        [DispId(398)]
        Department Department { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(398)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(398)] [param: MarshalAs(UnmanagedType.Interface)][param: In] set; }
        //
        // Summary:
        //     A brief description of the equipment item
        [DispId(399)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(399)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(399)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        //
        // Summary:
        //     Gets the names of the groups that own the equipment item object.
        [DispId(1889)]
        string GroupNames { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1889)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     A string of variable length. Typically it is used by host systems to identify
        //     an equipment item
        [DispId(400)]
        string HostKey { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(400)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        /// <summary>
        /// MaximumPeriodsPerWeek is a plain int like ContractPeriodsPerWeek, under a separate
        /// DispId (441 against 440). The interface does not order the two values or tie them to
        /// each other, and setting one does not set the other.
        /// </summary>
        [DispId(441)]
        int MaximumPeriodsPerWeek { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(441)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(441)] [param: In] set; }
        //
        // Summary:
        //     The name of the equipment item
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(0)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        //
        // Summary:
        //     The unique identifier of the EquipmentItem object.
        [DispId(59)]
        string ObjectId { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(59)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     Gets whether or not the current user is permitted to create EquipmentItem
        //     objects
        [DispId(1871)]
        bool PermittedToCreate { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1871)] get; }
        //
        // Summary:
        //     Get the problems that are attached to this equipment items
        [DispId(1114)]
        Problems Problems { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1114)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// RelationshipChanges is read-only and returns a BStr that arrives as a .NET string. Its
        /// format is not described by this interface, so code that parses it depends on behaviour
        /// that is not declared here.
        /// </summary>
        [DispId(1933)]
        string RelationshipChanges { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1933)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// RelationshipChanges2 is a separate member with DispId 2230. It is read/write, while
        /// RelationshipChanges at DispId 1933 has only a getter. A value assigned here travels
        /// through 2230, so reading RelationshipChanges afterwards calls a different server member.
        /// The shown code does not tie the two together, so neither can stand in for the other.
        /// </summary>
        [DispId(2230)]
        string RelationshipChanges2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2230)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2230)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        //
        // Summary:
        //     If set, implies that this item is in all Departments.
        [DispId(437)]
        bool SharedWithAllDepartments { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(437)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(437)] [param: In] set; }
        //
        // Summary:
        //     Gets or sets a collection of Department objects with which this equipment item
        //     is shared.
        [DispId(438)]
        Departments SharedWithDepartments { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(438)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(438)] [param: MarshalAs(UnmanagedType.Interface)][param: In] set; }
        /// <summary>
        /// This is the third department-sharing member. SharedWithAllDepartments (437) is a bool,
        /// while SharedWithDepartments (438) and this one (2258) each get and set a Departments
        /// collection under their own DispId. Assigning to one of them is a different server call
        /// from assigning to the others, so code that moves between them has to pick the intended
        /// DispId.
        /// </summary>
        [DispId(2258)]
        Departments SharedWithSomeDepartments { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2258)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2258)] [param: MarshalAs(UnmanagedType.Interface)][param: In] set; }
        //
        // Summary:
        //     Gets or sets the start preference pattern attached to this equipment item
        [DispId(403)]
        StartPreferencePattern StartPreferencePattern { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(403)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(403)] [param: MarshalAs(UnmanagedType.Interface)][param: In] set; }
        //
        // Summary:
        //     The object type title.
        [DispId(58)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Suitabilities exposes only a getter, so the collection cannot be replaced through this
        /// interface. The returned object is a COM interface wrapper that the caller receives from
        /// the server.
        /// </summary>
        [DispId(369)]
        Suitabilities Suitabilities { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(369)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        //
        // Summary:
        //     Gets the names of the tags attached to an equipment item.
        [DispId(1888)]
        string TagNames { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1888)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     The TimeStamp holds the last modified date/time value associated with each
        //     object in the plan.
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(60)] get; }
        //
        // Summary:
        //     The unique name of the equipment item object.
        [DispId(1697)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1697)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(1697)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        //
        // Summary:
        //     Gets or sets the usage preference pattern attached to this equipment item
        [DispId(404)]
        UsagePreferencePattern UsagePreferencePattern { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(404)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(404)] [param: MarshalAs(UnmanagedType.Interface)][param: In] set; }
        //
        // Summary:
        //     User defined string property 1. For example, this user-defined string property
        //     might represent information about the equipment item imported from the host
        //     system
        [DispId(393)]
        string UserText1 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(393)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(393)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        /// <summary>
        /// UserText1NoLineFeeds has its own DispId (2211) and its own getter and setter, apart from
        /// UserText1 (393). Both are plain BStr strings. Nothing in this interface links the two
        /// values, so code that writes one should not assume the other is updated or unchanged
        /// without checking it on the server.
        /// </summary>
        [DispId(2211)]
        string UserText1NoLineFeeds { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2211)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(2211)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        //
        // Summary:
        //     User defined string property 2. For example, this user-defined string property
        //     might represent information about the equipment item imported from the host
        //     system
        [DispId(394)]
        string UserText2 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(394)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(394)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        //
        // Summary:
        //     User defined string property 3. For example, this user-defined string property
        //     might represent information about the equipment item imported from the host
        //     system
        [DispId(395)]
        string UserText3 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(395)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(395)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        //
        // Summary:
        //     User defined string property 4. For example, this user-defined string property
        //     might represent information about the equipment item imported from the host
        //     system
        [DispId(396)]
        string UserText4 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(396)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(396)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        //
        // Summary:
        //     User defined string property 5. For example, this user-defined string property
        //     might represent information about the equipment item imported from the host
        //     system
        [DispId(397)]
        string UserText5 { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(397)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(397)] [param: MarshalAs(UnmanagedType.BStr)][param: In] set; }
        //
        // Summary:
        //     Gets or sets the zone attached to this equipment item
        [DispId(442)]
        Zone Zone { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(442)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [DispId(442)] [param: MarshalAs(UnmanagedType.Interface)][param: In] set; }
    }
}
