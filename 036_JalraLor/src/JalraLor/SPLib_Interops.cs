/*
 * Declares managed views of COM automation objects so .NET code can read and change module groups
 * and modules through late-bound IDispatch calls. Each member carries a dispatch ID, and the
 * runtime supplies every body: a property access or method call becomes a dispatch call, strings
 * convert to and from BSTRs, and object references convert to COM interface pointers. The two
 * collection interfaces offer Count, an integer indexer, Find and an enumerator, so callers can
 * loop over them with foreach. The delegates give the signatures for create, delete and modify
 * notifications on groups and modules. Warning 1591, about missing XML comments on public members,
 * is off for the file and restored at its end.
 */
#pragma warning disable 1591

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{


    #region INTERFACES

    /// <summary>
    /// Dispatch-only COM interface, so every member is reached by its DispId and not by a vtable
    /// slot. The Guid is the interface ID the runtime asks the COM object for when code casts to
    /// this type, so it must match what the server exposes.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
        Guid("830B98E2-6F4F-4242-B325-6A9326CA788B"),
        DefaultMember("Name")]
    public interface IModuleGroup
    {
        /// <summary>
        /// Object-valued properties travel as COM interface pointers both ways, so a setter hands
        /// the server the interface behind the managed wrapper it is given.
        /// </summary>
        [DispId(398)]
        Department Department { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(399)]
        string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(400)]
        string HostKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1698)]
        Tags AssociatedTags { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(572)]
        Modules Members { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(572)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(572)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// DispId 0 is the dispatch ID reserved for an object's default value, and it agrees with
        /// the DefaultMember attribute above, so a late-bound caller that uses the group itself as
        /// a value reads Name.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ObjectId has a getter only, so managed code cannot assign it through this interface;
        /// SubTypeTitle and TimeStamp below are the same.
        /// </summary>
        [DispId(59)]
        string ObjectId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// RelationshipChanges is read-only, while RelationshipChanges2 has its own dispatch ID and
        /// a setter, so the server treats them as separate members.
        /// </summary>
        [DispId(1933)]
        string RelationshipChanges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1933)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2230)]
        string RelationshipChanges2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2230)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2230)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(58)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// TimeStamp has no MarshalAs, so the default DateTime marshalling applies, which maps to
        /// the COM DATE type.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)] get; }

        [DispId(1697)]
        string UniqueName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1697)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1697)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(393)]
        string UserText1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(393)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(393)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2211)]
        string UserText1NoLineFeeds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2211)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2211)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(394)]
        string UserText2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(394)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(394)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(395)]
        string UserText3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(395)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(395)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(396)]
        string UserText4 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(396)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(396)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(397)]
        string UserText5 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(397)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(397)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Extends IEnumerable so foreach compiles against it; the GetEnumerator declared below hides
    /// the inherited one and binds it to the COM enumerator.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
        Guid("8FB6D0CF-EFBC-4FB0-9F23-14F72600E0BC")]
    public interface IModuleGroups : System.Collections.IEnumerable
    {
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// The indexer is the collection's DispId 0 default member; INDEX is passed unchanged, and
        /// the server decides which values are valid.
        /// </summary>
        [DispId(0)]
        ModuleGroup this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Find returns a collection of the same interface type rather than a single group, so
        /// callers read matches through its Count or indexer; any of the three criteria may be
        /// omitted and is then sent as its default string.
        /// </summary>
        [DispId(407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModuleGroups Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");
        /// <summary>
        /// DispId -4 is the standard dispatch ID for a collection's enumerator. The custom
        /// marshaler wraps the enumerator object the server returns as a managed IEnumerator, and
        /// the new modifier makes foreach over this interface use this member.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same shape as IModuleGroups, with the same dispatch IDs for Count, the indexer, Find and the
    /// enumerator, plus Add and Remove taking Module interface pointers.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
        Guid("910B8F7E-DEF6-47C2-8298-D0189A6990ED")]
    public interface IModules : System.Collections.IEnumerable
    {
        /// <summary>
        /// Add takes a Module interface pointer and returns the Module reference the server hands
        /// back.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Module Add([In, MarshalAs(UnmanagedType.Interface)] Module ARGUMENT);
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(0)]
        Module this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Modules Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");
        /// <summary>
        /// Remove returns nothing, so a caller that needs to confirm the removal has to check Count
        /// or Find afterwards.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] Module ARGUMENT);

        /// <summary>
        /// The enumerator is the non-generic IEnumerator, so foreach yields each module as object
        /// and the caller casts it to Module.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Holds only HostKey, Name and ObjectId, with the same dispatch IDs 400, 0 and 59 that
    /// IModuleGroup uses for those properties, and the same DefaultMember on Name.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
        DefaultMember("Name"),
        Guid("247BDBFE-430A-43AD-8DC5-DD3EF7BA44D3")]
    public interface IObjectWithName
    {
        [DispId(400)]
        string HostKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(59)]
        string ObjectId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    #endregion // Interfaces

    #region DELEGATES (event signatures)

    #region IModuleGroupsEvents

    /// <summary>
    /// Each parameter keeps the In direction and marshalling given here, so the handler receives
    /// the created group's interface pointer as a managed ModuleGroup reference.
    /// </summary>
    public delegate void IModuleGroupsEvents_AfterCreateModuleGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.ModuleGroup Object);

    /// <summary>
    /// The delete handler receives only the ObjectId and HostKey strings and no group reference, so
    /// none of the group's other properties can be read from its arguments.
    /// </summary>
    public delegate void IModuleGroupsEvents_AfterDeleteModuleGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

    /// <summary>
    /// The modify handler receives the group together with a PropertyName string, both marshalled
    /// inward only.
    /// </summary>
    public delegate void IModuleGroupsEvents_AfterModifyModuleGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.ModuleGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    #endregion // IModuleGroupsEvents

    #region IModulesEvents

    /// <summary>
    /// The module delegates repeat the three group signatures, with Module in place of ModuleGroup.
    /// </summary>
    public delegate void IModulesEvents_AfterCreateModuleEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.Module Object);

    /// <summary>
    /// As for groups, a deleted module is reported only by its ObjectId and HostKey strings.
    /// </summary>
    public delegate void IModulesEvents_AfterDeleteModuleEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

    public delegate void IModulesEvents_AfterModifyModuleEventHandler([In, MarshalAs(UnmanagedType.Interface)] JalraLor.Module Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    #endregion // IModulesEvents

    #endregion // DELEGATES

}

#pragma warning restore 1591
