/*
 * Declares the IDispatch-based COM interface through which .NET code reads and writes an activity
 * template group's properties. Because of ComImport and InterfaceIsIDispatch there is no managed
 * body: each property access is dispatched to the COM server by its DispId, so those numbers, not
 * member names or order, must match the server. Strings cross as BSTRs and object-valued
 * properties as interface pointers. ObjectId, SubTypeTitle, TimeStamp and RelationshipChanges are
 * get-only, and every other property has both a getter and a setter.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace JalraLor
{
    /// <summary>
    /// Dispatch-only binding means every member call is made late, through IDispatch, using the
    /// DispId declared on that member.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    [Guid("7ED44BCA-1CB6-40B3-9A7B-31EE4AF608EB")]
    [ComImport]
    public interface IActivityTemplateGroup
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so Name is also the default property seen by COM clients that
        /// read the object itself as a value.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Members is exchanged in both directions as an ActivityTemplates interface pointer,
        /// unlike the BSTR-typed properties around it.
        /// </summary>
        [DispId(572)]
        ActivityTemplates Members { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(572)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(572)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// ObjectId has no setter here, so managed code can only read it; the delete callbacks
        /// carry a value under the same name as a plain string.
        /// </summary>
        [DispId(59)]
        string ObjectId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(59)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(58)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(58)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// With no MarshalAs, DateTime uses the default conversion to and from an OLE Automation
        /// DATE, a double counting days. There is no setter.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(60)] get; }

        /// <summary>
        /// UserText1 through UserText5 take consecutive DispIds 393 to 397, each a separate
        /// read-write BSTR property.
        /// </summary>
        [DispId(393)]
        string UserText1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(393)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(393)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(394)]
        string UserText2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(394)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(394)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(395)]
        string UserText3 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(395)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(395)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(396)]
        string UserText4 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(396)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(396)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(397)]
        string UserText5 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(397)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(397)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UserText1NoLineFeeds has its own DispId 2211 and is declared independently of UserText1,
        /// with its own getter and setter.
        /// </summary>
        [DispId(2211)]
        string UserText1NoLineFeeds { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2211)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2211)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// HostKey is read-write here, and each Find method in the collection interfaces takes a
        /// HostKey string as its first parameter.
        /// </summary>
        [DispId(400)]
        string HostKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(400)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(399)]
        string Description { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(399)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(399)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Department is read and written as an interface pointer to the Department type.
        /// </summary>
        [DispId(398)]
        Department Department { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(398)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(398)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// AssociatedTags is exchanged as a Tags interface pointer in both directions.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1698)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1698)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1697)]
        string UniqueName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1697)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1697)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// RelationshipChanges at DispId 1933 is get-only, while RelationshipChanges2 at DispId
        /// 2230 has both accessors; the two are separate dispatch entries.
        /// </summary>
        [DispId(1933)]
        string RelationshipChanges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1933)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2230)]
        string RelationshipChanges2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2230)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2230)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
