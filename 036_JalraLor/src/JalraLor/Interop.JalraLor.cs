/*
 * Declares managed views of late-bound COM objects: a programme-of-study group and its properties,
 * collections of groups, of programmes of study and of resources, and the delegate types for the
 * collections' create, delete and modify events. Every interface is dispatch-only, so the runtime
 * turns each property access or method call into IDispatch::Invoke with the member's DispId.
 * Member names and declaration order matter only to C# callers, while a changed DispId sends a
 * call to a different member on the COM object. The two programme collections share one shape
 * (Count, an integer indexer, Find with three optional strings and an enumerator), and the
 * resource collection has Add, Count, an indexer and Remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type. DefaultMember names Name, which also carries DispId 0, so both agree on the
    /// default member.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    [Guid("49FBE2F4-76C8-4387-A45F-74D83E5BBB2B")]
    public interface IProgrammeOfStudyGroup
    {
        /// <summary>
        /// Both accessors carry DispId 1698, so the getter and setter reach the same dispatch
        /// member as a property get and a property put. The setter passes its value in as an
        /// interface pointer.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(1698)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1698)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The property shares its name with its type, which C# allows; the declared type still
        /// resolves to Department.
        /// </summary>
        [DispId(398)]
        Department Department
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(398)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(398)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }

        /// <summary>
        /// String members cross the boundary as BSTR in both directions, and callers see ordinary
        /// managed strings.
        /// </summary>
        [DispId(399)]
        string Description
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(399)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(399)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DispIds 393 to 400 form one consecutive block: UserText1 to UserText5 at 393 to 397,
        /// then Department 398, Description 399 and HostKey 400.
        /// </summary>
        [DispId(400)]
        string HostKey
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(400)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(400)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The getter returns ProgrammesOfStudy, the same type that IProgrammesOfStudy.Find
        /// returns. The setter passes an interface pointer in at DispId 572.
        /// </summary>
        [DispId(572)]
        ProgrammesOfStudy Members
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(572)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(572)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the dispatch default member. Moving DispId 0 to another
        /// property would change what late-bound default access reads, and it would no longer match
        /// the DefaultMember attribute.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This property has no setter, so C# callers cannot assign it. SubTypeTitle (58), ObjectId
        /// (59) and TimeStamp (60) sit at adjacent DispIds, and all three are get-only.
        /// </summary>
        [DispId(59)]
        string ObjectId
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(59)]
            get;
        }

        /// <summary>
        /// This property is read-only at DispId 1933. RelationshipChanges2 at 2230 has both a get
        /// and a set, and the two are separate dispatch members.
        /// </summary>
        [DispId(1933)]
        string RelationshipChanges
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(1933)]
            get;
        }

        [DispId(2230)]
        string RelationshipChanges2
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(2230)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2230)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        [DispId(58)]
        string SubTypeTitle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(58)]
            get;
        }

        /// <summary>
        /// No MarshalAs is given, so the default DateTime marshalling applies, and the COM side's
        /// OLE Automation DATE arrives as a DateTime.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
        }

        /// <summary>
        /// UniqueName (1697) and AssociatedTags (1698) are adjacent DispIds.
        /// </summary>
        [DispId(1697)]
        string UniqueName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(1697)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1697)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        [DispId(393)]
        string UserText1
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(393)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(393)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This is a separate read/write member at DispId 2211, distinct from UserText1 at 393.
        /// </summary>
        [DispId(2211)]
        string UserText1NoLineFeeds
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(2211)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2211)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        [DispId(394)]
        string UserText2
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(394)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(394)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        [DispId(395)]
        string UserText3
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(395)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(395)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        [DispId(396)]
        string UserText4
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(396)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(396)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }

        [DispId(397)]
        string UserText5
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(397)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(397)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// The interface extends IEnumerable so foreach can be used. The GetEnumerator declared with
    /// new hides the inherited one and binds enumeration to DispId -4.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("40D9C616-74F5-473C-A058-DED4A7C969A9")]
    public interface IProgrammeOfStudyGroups : System.Collections.IEnumerable
    {
        /// <summary>
        /// Count is DispId 4 on all three collection interfaces here.
        /// </summary>
        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// Any filter the caller omits is sent as its declared default string. The call returns
        /// ProgrammeOfStudyGroups rather than a single group, so one call can yield any number of
        /// matches. Find is DispId 407 here and on IProgrammesOfStudy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(407)]
        [return:MarshalAs(UnmanagedType.Interface)]
        ProgrammeOfStudyGroups Find([MarshalAs(UnmanagedType.BStr), In()] string HostKey= "", [MarshalAs(UnmanagedType.BStr), In()] string Name= "", [MarshalAs(UnmanagedType.BStr), In()] string ObjectId= "");

        /// <summary>
        /// This C# indexer maps onto DispId 0. The integer is passed unchanged to the COM object,
        /// which decides which index values are valid and what happens outside that range.
        /// </summary>
        [DispId(0)]
        ProgrammeOfStudyGroup this[[In()] int INDEX]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, under which the COM object hands out an IEnumVARIANT.
        /// EnumeratorToEnumVariantMarshaler wraps that as a managed IEnumerator, and it is named by
        /// full assembly identity so the runtime can load it from the CustomMarshalers assembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The create handler receives the new group object.
    /// </summary>
    public delegate void IProgrammeOfStudyGroupsEvents_AfterCreateProgrammeOfStudyGroupEventHandler([In(), MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudyGroup Object);

    /// <summary>
    /// The delete handler receives only two strings, ObjectId and HostKey, and no object reference.
    /// </summary>
    public delegate void IProgrammeOfStudyGroupsEvents_AfterDeleteProgrammeOfStudyGroupEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string ObjectId, [In(), MarshalAs(UnmanagedType.BStr)] string HostKey);

    /// <summary>
    /// The modify handler receives the group object plus the name of the changed property as a
    /// BSTR.
    /// </summary>
    public delegate void IProgrammeOfStudyGroupsEvents_AfterModifyProgrammeOfStudyGroupEventHandler([In(), MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudyGroup Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// This collection has the same shape as IProgrammeOfStudyGroups and also declares Add and
    /// Remove.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B70C40F6-B917-47A4-A547-6DA86618CFB7")]
    public interface IProgrammesOfStudy : System.Collections.IEnumerable
    {
        /// <summary>
        /// Add passes a ProgrammeOfStudy in at DispId 3 and returns a ProgrammeOfStudy. The same
        /// DispId is used by IResources.Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        ProgrammeOfStudy Add([MarshalAs(UnmanagedType.Interface), In()] ProgrammeOfStudy ARGUMENT);

        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// Find has the same three optional filters as the group collection and returns
        /// ProgrammesOfStudy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(407)]
        [return:MarshalAs(UnmanagedType.Interface)]
        ProgrammesOfStudy Find([MarshalAs(UnmanagedType.BStr), In()] string HostKey= "", [MarshalAs(UnmanagedType.BStr), In()] string Name= "", [MarshalAs(UnmanagedType.BStr), In()] string ObjectId= "");

        [DispId(0)]
        ProgrammeOfStudy this[[In()] int INDEX]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// Remove is DispId 7, as on IResources, and it returns nothing to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Remove([MarshalAs(UnmanagedType.Interface), In()] ProgrammeOfStudy ARGUMENT);

        /// <summary>
        /// This enumerator uses the same DISPID_NEWENUM binding and custom marshaler as on the
        /// group collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// These three delegates have the same shapes as the group events: the created object, then
    /// ObjectId and HostKey on delete, then the object and property name on modify.
    /// </summary>
    public delegate void IProgrammesOfStudyEvents_AfterCreateProgrammeOfStudyEventHandler([In(), MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudy Object);

    public delegate void IProgrammesOfStudyEvents_AfterDeleteProgrammeOfStudyEventHandler([In(), MarshalAs(UnmanagedType.BStr)] string ObjectId, [In(), MarshalAs(UnmanagedType.BStr)] string HostKey);

    public delegate void IProgrammesOfStudyEvents_AfterModifyProgrammeOfStudyEventHandler([In(), MarshalAs(UnmanagedType.Interface)] ProgrammeOfStudy Object, [In(), MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// This interface exposes only Name, at DispId 0, which is also the default member named by
    /// DefaultMember.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    [Guid("6E5D996E-2FD7-438B-B7D4-B47F2BC03E21")]
    public interface IResource
    {
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Unlike the two programme collections, it declares no Find and does not redeclare
    /// GetEnumerator with DispId -4. Its members take and return IResource directly.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("CA4B379F-D757-4596-B9C8-AD93A9D64664")]
    public interface IResources : System.Collections.IEnumerable
    {
        /// <summary>
        /// Add takes and returns IResource at DispId 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return:MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        IResource Add([MarshalAs(UnmanagedType.Interface), In()] IResource ARGUMENT);

        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// The integer index goes unchanged to DispId 0, and the COM object decides which values
        /// are valid.
        /// </summary>
        [DispId(0)]
        IResource this[[In()] int INDEX]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// Remove takes an IResource at DispId 7 and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Remove([MarshalAs(UnmanagedType.Interface), In()] IResource ARGUMENT);
    }
}
