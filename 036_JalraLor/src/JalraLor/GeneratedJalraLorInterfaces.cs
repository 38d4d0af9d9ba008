/*
 * Declares COM interop contracts through which managed code reads and writes resource-break
 * objects held by an unmanaged component, and walks, searches and edits collections of them. Every
 * member carries InternalCall/Runtime implementation attributes, so none has a managed body: the
 * runtime routes each call through the COM object's vtable or, for late-bound callers, through
 * IDispatch using the listed DispIds. The collection interface returns items typed as
 * HCResourceBreak and a managed enumerator adapted from the COM one. The three delegates give the
 * signatures for create, delete and modify notifications.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    

    /// <summary>
    /// Dual interface: its vtable slots follow member declaration order after IDispatch's, so
    /// inserting, removing or reordering members here misaligns every later call.
    /// DefaultMember("Name") agrees with Name's DispId 0, the standard value member, so a
    /// late-bound caller that reads the object's default value gets its Name.
    /// </summary>
    [Guid("35D3D65A-A9B7-465F-8D31-806ED093DB98"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), DefaultMember("Name")]
    public interface IHCResourceBreak
    {
        /// <summary>
        /// Interface-typed properties pass a COM interface pointer in both directions; In on the
        /// setter parameter marks the value as flowing only into the object, not back out.
        /// </summary>
        [DispId(0x6a2)]
        Tags AssociatedTags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6a2)] get; [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a2)] set; }
        [DispId(0x18e)]
        Department Department { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x18e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x18e)] [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// BStr marshaling converts between .NET strings and COM BSTRs on each get and set; every
        /// string property below works the same way.
        /// </summary>
        [DispId(0x18f)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x18f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18f)] set; }
        /// <summary>
        /// With no MarshalAs, a bool parameter or return on a COM interface crosses the boundary as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x491)]
        bool Enabled { [DispId(0x491)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x491)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(400)]
        string HostKey { [DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(400)] set; }
        [DispId(0x4a2)]
        int MinimumConsecutiveFreetime { [DispId(0x4a2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x4a2)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Getter only, like RelationshipChanges, SubTypeTitle and TimeStamp, so managed code has
        /// no way to assign these through this interface.
        /// </summary>
        [DispId(0x3b)]
        string ObjectId { [DispId(0x3b)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x78d)]
        string RelationshipChanges { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x78d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x8b6)]
        string RelationshipChanges2 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x8b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x8b6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x161)]
        TimeBlocks TimeBlocks { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x161)] get; [param: MarshalAs(UnmanagedType.Interface), In] [DispId(0x161)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DateTime crosses the COM boundary as an OLE Automation DATE value.
        /// </summary>
        [DispId(0x3c)]
        DateTime TimeStamp { [DispId(0x3c)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6a1)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a1)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a1)] set; }
        [DispId(0x189)]
        string UserText1 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x189), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x189)] set; }
        [DispId(0x8a3)]
        string UserText1NoLineFeeds { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x8a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x8a3)] set; }
        [DispId(0x18a)]
        string UserText2 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x18a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18a)] set; }
        [DispId(0x18b)]
        string UserText3 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x18b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x18c)]
        string UserText4 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x18c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x18d)]
        string UserText5 { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x18d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18d)] set; }
    }

    /// <summary>
    /// Collection contract; deriving from IEnumerable lets foreach walk the items through the
    /// enumerator declared at the end.
    /// </summary>
    [Guid("D72EDAE3-2B56-4285-B0D4-3979FFB5858F"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHCResourceBreaks : IEnumerable
    {
        /// <summary>
        /// Takes an item and returns one, both as interface pointers; how the returned item relates
        /// to the argument is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(3)]
        HCResourceBreak Add([MarshalAs(UnmanagedType.Interface), In] HCResourceBreak ARGUMENT);
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Omitted filters are sent as empty strings rather than null, and the result is another
        /// collection of the same interface, so Find calls can be chained.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)]
        HCResourceBreaks Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [MarshalAs(UnmanagedType.BStr), In] string ObjectId = "");
        /// <summary>
        /// DispId 0 makes the indexer the collection's default member for late-bound callers; which
        /// INDEX values are valid, and where counting starts, is set by the COM object, not checked
        /// here.
        /// </summary>
        [DispId(0)]
        HCResourceBreak this[[In] int INDEX] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Removal takes the item itself, not an index or key.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] HCResourceBreak ARGUMENT);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// the object returns in a managed IEnumerator, and new hides IEnumerable.GetEnumerator so
        /// calls through this interface use this slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Create notifications carry the new item as an interface pointer.
    /// </summary>
    public delegate void IHCResourceBreaksEvents_AfterCreateHCResourceBreakEventHandler([MarshalAs(UnmanagedType.Interface), In] HCResourceBreak Object);

    /// <summary>
    /// Delete notifications carry only the ObjectId and HostKey strings, not an item reference.
    /// </summary>
    public delegate void IHCResourceBreaksEvents_AfterDeleteHCResourceBreakEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

    /// <summary>
    /// Modify notifications carry the changed item and the name of the changed property as a
    /// string.
    /// </summary>
    public delegate void IHCResourceBreaksEvents_AfterModifyHCResourceBreakEventHandler([In, MarshalAs(UnmanagedType.Interface)] HCResourceBreak Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
}
