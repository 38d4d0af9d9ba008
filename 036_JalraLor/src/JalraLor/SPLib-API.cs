/*
 * Declares managed views of COM automation interfaces so .NET code can call objects through
 * IDispatch, where each member's DispId is the number sent to IDispatch::Invoke instead of the
 * member name. IProgrammeOfStudy exposes a programme's scalar properties and its linked
 * collections such as modules, students and activities. IProblems exposes a problem collection
 * that can be added to, searched, indexed, removed from and enumerated. The three delegates give
 * handler signatures for problem create, delete and modify notifications.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComImport with this Guid means instances are obtained from COM and cast to the interface,
    /// not constructed here; DefaultMember marks Name as the default member.
    /// </summary>
    [ComImport, Guid("525F5D63-97E0-4764-859F-7CFF59106CD0"),
    DefaultMember("Name")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IProgrammeOfStudy
    {
        [DispId(1698)]
        Tags AssociatedTags { get; set; }

        [DispId(2210)]
        int ActivityCount { get; }

        [DispId(1089)]
        Courses Courses { get; }

        [DispId(1925)]
        int CreditRequired { get; set; }

        [DispId(398)]
        Department Department { get; set; }

        [DispId(399)]
        string Description { get; set; }

        [DispId(1889)]
        string GroupNames { get; }

        [DispId(400)]
        string HostKey { get; set; }

        [DispId(500)]
        Activities LinkedActivities { get; }

        [DispId(535)]
        Modules MandatoryModules { get; set; }

        /// <summary>
        /// DispId 0 is the COM default-value slot, so a late-bound read of the object itself
        /// resolves to Name.
        /// </summary>
        [DispId(0)]
        string Name { get; set; }

        [DispId(59)]
        string ObjectId { get; }

        [DispId(536)]
        Modules OptionalModules { get; set; }

        [DispId(1787)]
        bool PermittedToView { get; }

        [DispId(471)]
        int PlannedSize { get; set; }

        [DispId(1863)]
        int RealSizeCached { get; }

        [DispId(1933)]
        string RelationshipChanges { get; }

        [DispId(2230)]
        string RelationshipChanges2 { get; set; }

        [DispId(1922)]
        int ReservedSize { get; set; }

        [DispId(472)]
        int Size { get; }

        [DispId(368)]
        StudentSets StudentSets { get; set; }

        [DispId(367)]
        Students Students { get; set; }

        [DispId(58)]
        string SubTypeTitle { get; }

        [DispId(1888)]
        string TagNames { get; }

        [DispId(60)]
        DateTime TimeStamp { get; }

        [DispId(1697)]
        string UniqueName { get; set; }

        [DispId(393)]
        string UserText1 { get; set; }

        [DispId(2211)]
        string UserText1NoLineFeeds { get; set; }

        [DispId(394)]
        string UserText2 { get; set; }

        [DispId(395)]
        string UserText3 { get; set; }

        [DispId(396)]
        string UserText4 { get; set; }

        [DispId(397)]
        string UserText5 { get; set; }
    }

    /// <summary>
    /// Deriving from IEnumerable lets foreach walk the collection, using the DispId -4
    /// GetEnumerator below.
    /// </summary>
    [ComImport, Guid("6D964507-1557-4B65-ADE7-7F1C4D7EB98A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IProblems : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        Problem Add([In] [MarshalAs(UnmanagedType.Interface)] Problem ARGUMENT);

        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(407)]
        Problems Find([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        /// <summary>
        /// DispId 0 makes the indexer the collection's default member; INDEX is passed to the COM
        /// object unchanged, so its base and valid range are set by the COM side.
        /// </summary>
        [DispId(0)]
        Problem this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Remove([In] [MarshalAs(UnmanagedType.Interface)] Problem ARGUMENT);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the named custom marshaler wraps the returned IEnumVARIANT
        /// as a managed IEnumerator, and the new modifier replaces IEnumerable's GetEnumerator with
        /// this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Create handlers receive the new Problem as an interface pointer.
    /// </summary>
    public delegate void IProblemsEvents_AfterCreateProblemEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Problem Object);

    /// <summary>
    /// Delete handlers receive only the ObjectId and HostKey strings, not a Problem object.
    /// </summary>
    public delegate void IProblemsEvents_AfterDeleteProblemEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

    /// <summary>
    /// Modify handlers receive the changed Problem and the name of the property that changed.
    /// </summary>
    public delegate void IProblemsEvents_AfterModifyProblemEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Problem Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

}
