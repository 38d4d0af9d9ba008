/*
 * Declares two late-bound COM contracts through which managed code reads and writes properties of
 * department and department-group objects held by a COM server. ComImport marks each interface as
 * defined outside .NET, and its Guid is the interface identifier requested when an object is cast
 * to that type. Every accessor is reached through IDispatch::Invoke using its DispId, so the
 * numbers, not member order or names, select the server property. Both interfaces use the same
 * DispId for each property they share; the group adds Members and lacks Zone. Strings travel as
 * BSTRs and object-valued properties as COM interface pointers.
 */
namespace JalraLor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must stay equal to the identifier the server answers to, or the cast fails.
    /// DefaultMember("Name") and DispId 0 on Name work as a pair: 0 is the dispatch default-value
    /// id, so late-bound default access on the object reaches Name.
    /// </summary>
    [ComImport, Guid("3C0825B7-BE66-49D2-B980-03BF6D4778A9"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDepartment : IObjectWithName
    {
        /// <summary>
        /// Decimal 1698 equals hex 0x6a2, the id IDepartmentGroup gives the same property. The file
        /// mixes decimal and hex ids, so compare them by value when adding members, not by how they
        /// are written.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1698)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1698)] set; }

        /// <summary>
        /// 398 is 0x18e and follows UserText1 through UserText5 at 0x189 to 0x18d (393 to 397).
        /// Description (399) and HostKey (400) continue the run, so a new member given an id from
        /// 393 to 400 would collide with one of these.
        /// </summary>
        [DispId(398)]
        Department Department { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(398)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(398)] set; }

        [DispId(399)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(399)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(399)] set; }

        [DispId(400)]
        string HostKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(400)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(400)] set; }

        /// <summary>
        /// Name is the only member here whose id is fixed by IDispatch rather than chosen by the
        /// server. Changing it away from 0 would separate it from the interface's DefaultMember.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)] set; }

        /// <summary>
        /// ObjectId, RelationshipChanges, SubTypeTitle and TimeStamp declare only a getter, so
        /// assigning them from C# through this interface does not compile.
        /// </summary>
        [DispId(0x3b)]
        string ObjectId { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3b)] get; }

        [DispId(0x78d)]
        string RelationshipChanges { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78d)] get; }

        /// <summary>
        /// Unlike RelationshipChanges, this property also has a setter. The two ids, 0x78d (1933)
        /// and 0x8b6 (2230), are distinct, so each reaches its own server property.
        /// </summary>
        [DispId(0x8b6)]
        string RelationshipChanges2 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x8b6)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x8b6)] set; }

        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3a)] get; }

        /// <summary>
        /// No MarshalAs is given, so the value arrives through the runtime's default marshaling of
        /// an OLE Automation DATE into DateTime, which carries no time-zone information.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(60)] get; }

        [DispId(0x6a1)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6a1)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6a1)] set; }

        [DispId(0x189)]
        string UserText1 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x189)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x189)] set; }

        /// <summary>
        /// Its id, 0x8a3 (2211), is separate from UserText1's 0x189, so a read or write here goes
        /// to a different dispatch member than UserText1, even though the names are close.
        /// </summary>
        [DispId(0x8a3)]
        string UserText1NoLineFeeds { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x8a3)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x8a3)] set; }

        [DispId(0x18a)]
        string UserText2 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18a)] set; }

        [DispId(0x18b)]
        string UserText3 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18b)] set; }

        [DispId(0x18c)]
        string UserText4 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18c)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18c)] set; }

        [DispId(0x18d)]
        string UserText5 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18d)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18d)] set; }

        /// <summary>
        /// Zone exists only on IDepartment. Code holding an IDepartmentGroup has no typed access to
        /// id 0x1ba (442).
        /// </summary>
        [DispId(0x1ba)]
        Zone Zone { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1ba)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1ba)] set; }
    }


    /// <summary>
    /// Unlike IDepartment, this declares no base interface, so Name and every other property are
    /// declared directly. Its Guid differs, so casting one interface to the other asks the object
    /// for a different identifier and can fail even where the ids match.
    /// </summary>
    [ComImport, Guid("8857E673-721A-4975-A7ED-E3051A91F713"), DefaultMember("Name"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDepartmentGroup
    {
        /// <summary>
        /// Written in hex here but equal to IDepartment's 1698. Likewise 0x18e and 0x18f below are
        /// 398 and 399, the same ids IDepartment writes in decimal.
        /// </summary>
        [DispId(0x6a2)]
        Tags AssociatedTags { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6a2)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6a2)] set; }

        /// <summary>
        /// Keeping this id equal to IDepartment's 398 lets a shared late-bound caller read the same
        /// property from either kind of object.
        /// </summary>
        [DispId(0x18e)]
        Department Department { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18e)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18e)] set; }

        [DispId(0x18f)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18f)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18f)] set; }

        [DispId(400)]
        string HostKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(400)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(400)] set; }

        /// <summary>
        /// Members is the group-only property, at 0x23c (572). Getter and setter pass a COM
        /// interface pointer, and its setter takes the whole collection object, since this
        /// interface declares no call to add or remove single entries.
        /// </summary>
        [DispId(0x23c)]
        Departments Members { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x23c)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x23c)] set; }

        /// <summary>
        /// DispId 0 pairs with the DefaultMember attribute on this interface, so both
        /// reflection-based and IDispatch-based default access land on Name, as they do on
        /// IDepartment.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)] set; }

        [DispId(0x3b)]
        string ObjectId { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3b)] get; }

        [DispId(0x78d)]
        string RelationshipChanges { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x78d)] get; }

        [DispId(0x8b6)]
        string RelationshipChanges2 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x8b6)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x8b6)] set; }

        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x3a)] get; }

        /// <summary>
        /// As on IDepartment, only a getter is declared, and the DATE-to-DateTime conversion is the
        /// runtime default.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(60)] get; }

        [DispId(0x6a1)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6a1)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6a1)] set; }

        /// <summary>
        /// UserText1 through UserText5 occupy consecutive ids 0x189 to 0x18d, that is 393 to 397,
        /// matching IDepartment exactly.
        /// </summary>
        [DispId(0x189)]
        string UserText1 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x189)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x189)] set; }

        [DispId(0x8a3)]
        string UserText1NoLineFeeds { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x8a3)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x8a3)] set; }

        [DispId(0x18a)]
        string UserText2 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18a)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18a)] set; }

        [DispId(0x18b)]
        string UserText3 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18b)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18b)] set; }

        [DispId(0x18c)]
        string UserText4 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18c)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18c)] set; }

        /// <summary>
        /// 0x18d (397) ends the user-text run. The next value, 398, already belongs to Department,
        /// so another user-text field cannot take the following id.
        /// </summary>
        [DispId(0x18d)]
        string UserText5 { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18d)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x18d)] set; }
    }
}
