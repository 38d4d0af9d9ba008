#pragma warning disable 1591

namespace JalraLor
{
    /// <summary>
    /// ComImport with the Guid tells the runtime that this type is defined by COM and not
    /// implemented in .NET. Casting a COM object to IStudent queries it for this interface ID, and
    /// a failed query raises InvalidCastException. InterfaceIsIDispatch means members are reached
    /// through IDispatch::Invoke by DispId rather than by vtable slot, so the order of declarations
    /// here does not matter but each DispId must match the object's. DefaultMember points at Name,
    /// the property carrying DispId 0.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("21CE2029-E84B-4FCB-89B8-D202B071F011")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMember("Name")]
    public interface IStudent
    {
        /// <summary>
        /// DispId 0 is the ID that the IDispatch standard reserves for an object's default value,
        /// which is why this property is also the DefaultMember above: a late-bound caller that
        /// uses the object where a value is expected gets Name. Both accessors carry the same
        /// DispId, and IDispatch tells them apart by invoke kind (property get versus property
        /// put), not by number. The setter's In attribute sends the BSTR only into the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string Name { [System.Runtime.InteropServices.DispId(0)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                get; [System.Runtime.InteropServices.DispId(0)]
                            [param: System.Runtime.InteropServices.In]
                            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                set; }

        /// <summary>
        /// Read-only 32-bit count returned through the dispatch result, and an int needs no
        /// MarshalAs because it maps directly to a four-byte integer VARIANT. With no setter, code
        /// that assigns ActivityCount will not compile. Each read is a fresh Invoke on the COM
        /// object, and nothing is cached on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2210)]
        int ActivityCount { [System.Runtime.InteropServices.DispId(2210)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            get; }

        /// <summary>
        /// Both accessors exchange Tags as a COM interface pointer (UnmanagedType.Interface).
        /// Reading returns a managed wrapper over the pointer the object hands back. Writing passes
        /// the given object across as an interface pointer rather than copying its contents.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1698)]
        Tags AssociatedTags { [System.Runtime.InteropServices.DispId(1698)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                get; [System.Runtime.InteropServices.DispId(1698)]
                            [param: System.Runtime.InteropServices.In]
                            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                set; }

        /// <summary>
        /// Uses the same interface-pointer marshaling as AssociatedTags. The property and its type
        /// share the name Department, so in code with an IStudent in scope, C# decides from context
        /// whether Department means the type or the member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(398)]
        Department Department { [System.Runtime.InteropServices.DispId(398)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                get; [System.Runtime.InteropServices.DispId(398)]
                            [param: System.Runtime.InteropServices.In]
                            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                set; }

        /// <summary>
        /// Read-write string. BStr marshaling turns the managed string into a BSTR on set and back
        /// into a managed string on get, and a null managed string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(399)]
        string Description { [System.Runtime.InteropServices.DispId(399)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                get; [System.Runtime.InteropServices.DispId(399)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                set; }

        /// <summary>
        /// Only DispId 540 reaches the object, not the property name. Renaming Email in C#
        /// therefore keeps working, but changing 540 would either address a different member or
        /// make the call throw a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(540)]
        string Email { [System.Runtime.InteropServices.DispId(540)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            get; [System.Runtime.InteropServices.DispId(540)]
                                [param: System.Runtime.InteropServices.In]
                                [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                set; }

        /// <summary>
        /// Get-only, because the interface declares no put for DispId 1889, so any assignment is a
        /// compile error. The names arrive as one BSTR, and how they are separated inside it is
        /// decided by the COM object, not by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1889)]
        string GroupNames { [System.Runtime.InteropServices.DispId(1889)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            get; }

        /// <summary>
        /// Read-write BSTR at DispId 400, the end of a run from 393 to 400: UserText1 to UserText5
        /// at 393 to 397, Department at 398 and Description at 399. Within that run, the numbering
        /// is the only link from each property to the object's member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(400)]
        string HostKey { [System.Runtime.InteropServices.DispId(400)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                get; [System.Runtime.InteropServices.DispId(400)]
                            [param: System.Runtime.InteropServices.In]
                            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                set; }

        /// <summary>
        /// Get-only, so the Activities object comes back as a wrapped interface pointer and cannot
        /// be replaced by assignment. Nothing in this interface ties its contents to ActivityCount,
        /// because the two are separate dispatch members (500 and 2210).
        /// </summary>
        [System.Runtime.InteropServices.DispId(500)]
        Activities LinkedActivities {[System.Runtime.InteropServices.DispId(500)]
                                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                        get; }

        /// <summary>
        /// Modules is read-only at DispId 362. OptionalModules below shares the Modules type but is
        /// a separate member at 536 that can also be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(362)]
        Modules Modules { [System.Runtime.InteropServices.DispId(362)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            get; }

        /// <summary>
        /// Read-write counterpart typed as Modules. Assigning passes an interface pointer to the
        /// put for DispId 536 and, within this contract, makes no call on the Modules property at
        /// 362.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536)]
        Modules OptionalModules { [System.Runtime.InteropServices.DispId(536)]
                                                        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                                        get; [System.Runtime.InteropServices.DispId(536)]
                                                        [param: System.Runtime.InteropServices.In]
                                                        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                                        set; }

        /// <summary>
        /// Get-only BSTR at DispId 59, next to SubTypeTitle (58) and TimeStamp (60), the other
        /// read-only members with low IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        string ObjectId { [System.Runtime.InteropServices.DispId(59)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                        get; }

        /// <summary>
        /// Get-only bool. Over IDispatch the result travels in a VARIANT as a VARIANT_BOOL, where
        /// true is -1 and false is 0, and the interop layer converts it to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1787)]
        bool PermittedToView { [System.Runtime.InteropServices.DispId(1787)]
                                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                    get; }

        /// <summary>
        /// Programmes and ProgrammesOfStudy below have the same type and both accessors, but their
        /// DispIds differ (547 and 364), so they are separate calls on the object. This contract
        /// does not say whether they hand back the same collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547)]
        ProgrammesOfStudy Programmes { [System.Runtime.InteropServices.DispId(547)]
                                        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                        get; [System.Runtime.InteropServices.DispId(547)]
                                        [param: System.Runtime.InteropServices.In]
                                        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                        set; }

        /// <summary>
        /// Property and type share the name ProgrammesOfStudy, the same name-equals-type pattern as
        /// Department. Reads and writes go to DispId 364 and exchange an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(364)]
        ProgrammesOfStudy ProgrammesOfStudy { [System.Runtime.InteropServices.DispId(364)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; [System.Runtime.InteropServices.DispId(364)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set; }

        /// <summary>
        /// RelationshipChanges is read-only at 1933, while RelationshipChanges2 below at 2230 can
        /// be read and written. They are distinct members, so writing the second goes through a
        /// different DispId from reading the first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1933)]
        string RelationshipChanges { [System.Runtime.InteropServices.DispId(1933)]
                                        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                get; }

        /// <summary>
        /// Read-write BSTR at DispId 2230. The put and get share the number and are told apart only
        /// by invoke kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2230)]
        string RelationshipChanges2 { [System.Runtime.InteropServices.DispId(2230)]
                                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                        get; [System.Runtime.InteropServices.DispId(2230)]
                                            [param: System.Runtime.InteropServices.In]
                                            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            set; }

        /// <summary>
        /// Read-write interface-pointer property whose name equals its type, like Department. A
        /// write passes the given StudentSets object to the put for DispId 368.
        /// </summary>
        [System.Runtime.InteropServices.DispId(368)]
        StudentSets StudentSets { [System.Runtime.InteropServices.DispId(368)]
                                    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                        get; [System.Runtime.InteropServices.DispId(368)]
                                    [param: System.Runtime.InteropServices.In]
                                    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                set; }

        /// <summary>
        /// Get-only BSTR at DispId 58, the lowest ID in this interface after Name's 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle { [System.Runtime.InteropServices.DispId(58)]
                                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            get; }

        /// <summary>
        /// Get-only string at 1888, next to GroupNames at 1889. It arrives as a single BSTR,
        /// separate from the AssociatedTags object at 1698, and nothing in this interface keeps the
        /// two in step.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1888)]
        string TagNames { [System.Runtime.InteropServices.DispId(1888)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            get; }

        /// <summary>
        /// Over IDispatch a DateTime travels as an OLE Automation DATE in a VARIANT. That is a
        /// double counting days from a fixed epoch, with the fractional part as the time of day, so
        /// 2.25 means two days after the epoch at 06:00. The DATE carries no time zone, so the
        /// managed value has no zone information either.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        System.DateTime TimeStamp { [System.Runtime.InteropServices.DispId(60)]
                                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            get; }

        /// <summary>
        /// Read-write BSTR under DispId 1697. If the object rejects a put, the failure comes back
        /// as an error HRESULT, which the runtime raises as an exception instead of returning a
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1697)]
        string UniqueName { [System.Runtime.InteropServices.DispId(1697)]
                                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                get; [System.Runtime.InteropServices.DispId(1697)]
                                [param: System.Runtime.InteropServices.In]
                                [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                set; }

        /// <summary>
        /// UserText1 to UserText5 are five read-write BSTR properties at consecutive DispIds 393 to
        /// 397. Keeping each number paired with its name is what makes each property reach the
        /// intended slot on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(393)]
        string UserText1 { [System.Runtime.InteropServices.DispId(393)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                get; [System.Runtime.InteropServices.DispId(393)]
                            [param: System.Runtime.InteropServices.In]
                            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            set; }

        /// <summary>
        /// A separate read-write member at 2211, not an alias of UserText1 at 393 in this contract.
        /// Any relation between their values is up to the COM object, so code needing both must
        /// read each through its own property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2211)]
        string UserText1NoLineFeeds { [System.Runtime.InteropServices.DispId(2211)]
                                        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                        get; [System.Runtime.InteropServices.DispId(2211)]
                                        [param: System.Runtime.InteropServices.In]
                                        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                        set; }

        /// <summary>
        /// DispId 394, the second in the UserText run, with the same BSTR get and put pair as
        /// UserText1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(394)]
        string UserText2 { [System.Runtime.InteropServices.DispId(394)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                    get; [System.Runtime.InteropServices.DispId(394)]
                                    [param: System.Runtime.InteropServices.In]
                                    [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                    set; }

        /// <summary>
        /// DispId 395. The setter's In attribute means the string only flows into the object, so
        /// nothing is written back to the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(395)]
        string UserText3 { [System.Runtime.InteropServices.DispId(395)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                get; [System.Runtime.InteropServices.DispId(395)]
                            [param: System.Runtime.InteropServices.In]
                            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            set; }

        /// <summary>
        /// DispId 396. A null string assigned here goes across as a null BSTR, as with the other
        /// string setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(396)]
        string UserText4 { [System.Runtime.InteropServices.DispId(396)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                get; [System.Runtime.InteropServices.DispId(396)]
                            [param: System.Runtime.InteropServices.In]
                            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            set; }

        /// <summary>
        /// DispId 397 closes the 393 to 397 UserText run. The next ID in that block, 398, belongs
        /// to Department.
        /// </summary>
        [System.Runtime.InteropServices.DispId(397)]
        string UserText5 { [System.Runtime.InteropServices.DispId(397)]
                            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                                get; [System.Runtime.InteropServices.DispId(397)]
                            [param: System.Runtime.InteropServices.In]
                            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                            set; }
    }
}
