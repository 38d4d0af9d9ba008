/*
 * Declares the managed view of two late-bound COM interfaces, a collection of student groups and a
 * single student group, plus three delegate types whose signatures describe create, delete and
 * modify notifications for those groups. Calls on either interface are dispatched through
 * IDispatch by the DispId on each member, so the DispIds must stay matched to the COM server's
 * type library. Strings cross the boundary as BSTRs and object values as COM interface pointers.
 * Code reaches a group by enumerating the collection, indexing it or calling Find, then reads or
 * assigns the group's properties.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Bound to an existing COM interface by its GUID, so no managed class implements it. Changing
    /// the GUID or the interface type breaks the binding at run time, not at compile time.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("881A76F4-4DF1-463B-B2D1-4622A875EBD4")]
    public interface IStudentGroups : IEnumerable
    {
        /// <summary>
        /// Read-only count of the groups this collection exposes, fetched from the server on each
        /// access.
        /// </summary>
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }

        /// <summary>
        /// Takes three optional BSTR arguments that default to empty strings and returns another
        /// collection object rather than a single group. How empty arguments are treated is decided
        /// by the server, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StudentGroups Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        /// <summary>
        /// DispId 0 makes this indexer the collection's default member, so late-bound callers can
        /// index the object directly. The valid index range and its base are set by the server.
        /// </summary>
        [DispId(0)]
        StudentGroup this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -4 is the standard COM id for a new-enumerator call. The custom marshaler turns
        /// the returned IEnumVARIANT into an IEnumerator, which lets foreach work over the
        /// collection from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// DefaultMember("Name") agrees with Name carrying DispId 0, so the group's default value is
    /// its name for both reflection and late-bound callers.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name"), Guid("55A6D1AA-8AD0-420B-A3A4-13F997E1EA16")]
    public interface IStudentGroup
    {
        /// <summary>
        /// Object-valued properties like this one marshal as interface pointers both ways, so the
        /// setter passes a COM object reference to the server.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(398)]
        Department Department { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(399)]
        string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(400)]
        string HostKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(572)]
        Students Members { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(572)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(572)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// DispId 0 marks the default property. Moving that id to another member would change what
        /// late-bound callers get when they read the object as a value.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ObjectId, RelationshipChanges, SubTypeTitle and TimeStamp declare only a getter, so
        /// assigning them from managed code fails to compile.
        /// </summary>
        [DispId(0x3b)]
        string ObjectId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x78d)]
        string RelationshipChanges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x78d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x8b6)]
        string RelationshipChanges2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x3a)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returned without a MarshalAs attribute, so the interop layer's default DateTime
        /// conversion applies.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)] get; }
        [DispId(0x6a1)]
        string UniqueName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x189)]
        string UserText1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x189)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x189)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x8a3)]
        string UserText1NoLineFeeds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a3)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8a3)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x18a)]
        string UserText2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x18b)]
        string UserText3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x18c)]
        string UserText4 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x18d)]
        string UserText5 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// The handler receives the created group as an interface pointer.
    /// </summary>
    public delegate void IStudentGroupsEvents_AfterCreateStudentGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentGroup Object);

    /// <summary>
    /// The deleted group is reported only by its ObjectId and HostKey strings, since no group
    /// object is passed.
    /// </summary>
    public delegate void IStudentGroupsEvents_AfterDeleteStudentGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

    /// <summary>
    /// Passes the changed group together with the name of the modified property as a BSTR.
    /// </summary>
    public delegate void IStudentGroupsEvents_AfterModifyStudentGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] StudentGroup Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
