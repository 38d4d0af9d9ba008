/*
 * Declares late-bound COM dispatch interfaces for reading and writing activity-type records,
 * enumerating and searching collections of them, and reaching application-wide members. It also
 * declares delegate types for callbacks when an activity type is created, deleted or modified.
 * Every interface is marked ComImport with a fixed GUID and InterfaceIsIDispatch, so no managed
 * code implements them. The runtime sends each property access or method call to the COM object
 * through IDispatch, using the member's DispId number. Text crosses the boundary as BSTRs, while
 * objects such as Department, Tags and ActivityType cross as interface pointers, and Find in the
 * collection returns another collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace JalraLor
{
    /// <summary>
    /// The GUID is the interface identity the runtime asks the COM object for.
    /// DefaultMember("Name"), together with DispId 0 on Name, makes Name the default member, so
    /// late-bound callers that read the object's value without naming a member get Name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D21BE260-85E0-4C79-99CA-4D52871F4950")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface IActivityType
    {

        /// <summary>
        /// The same DispId sits on the property and on each accessor, and the number rather than
        /// the name picks the COM member. Renaming the property leaves calls unchanged, but
        /// changing the number sends them to a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(393)]
        string UserText1
        {
            // InternalCall with PreserveSig gives the accessor no managed body, so the runtime
            // makes the call into the COM object. The returned BSTR is converted to a .NET string.
            [System.Runtime.InteropServices.DispIdAttribute(393)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            // In() makes the value input-only: the string is marshalled to a BSTR for the call and
            // nothing is copied back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(393)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Has its own DispId, 2211, separate from UserText1's 393, so it is a distinct COM member.
        /// Any link between the two values is kept by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2211)]
        string UserText1NoLineFeeds
        {
            [System.Runtime.InteropServices.DispIdAttribute(2211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(2211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UserText2 to UserText5 use consecutive DispIds 394 to 397, and those numbers are all the
        /// dispatch call uses to tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(394)]
        string UserText2
        {
            [System.Runtime.InteropServices.DispIdAttribute(394)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(394)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(395)]
        string UserText3
        {
            [System.Runtime.InteropServices.DispIdAttribute(395)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(395)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(396)]
        string UserText4
        {
            [System.Runtime.InteropServices.DispIdAttribute(396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(396)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(397)]
        string UserText5
        {
            [System.Runtime.InteropServices.DispIdAttribute(397)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(397)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Description takes 399 while Department, declared after it, takes 398. Declaration order
        /// means nothing to dispatch; only the numbers do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(399)]
        string Description
        {
            [System.Runtime.InteropServices.DispIdAttribute(399)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(399)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(398)]
        Department Department
        {
            // MarshalAs Interface returns the Department as a COM interface pointer wrapped for
            // .NET, not as a copy of its data.
            [System.Runtime.InteropServices.DispIdAttribute(398)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            // Setting passes the caller's object across as an interface pointer, so the COM side
            // receives a reference to that object.
            [System.Runtime.InteropServices.DispIdAttribute(398)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(400)]
        string HostKey
        {
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 0 is the COM default-value member, which matches the DefaultMember attribute on
        /// the interface; both must stay on Name together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Booking, Contact and Cover carry no MarshalAs, so the default COM bool marshalling
        /// applies. For dispatch calls that is VARIANT_BOOL, where true is -1 and false is 0,
        /// converted to and from .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        bool Booking
        {
            [System.Runtime.InteropServices.DispIdAttribute(504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(505)]
        bool Contact
        {
            [System.Runtime.InteropServices.DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(506)]
        bool Cover
        {
            [System.Runtime.InteropServices.DispIdAttribute(506)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(506)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The tag collection is read and replaced as a whole interface pointer; assigning passes a
        /// reference, not individual tags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1698)]
        Tags AssociatedTags
        {
            [System.Runtime.InteropServices.DispIdAttribute(1698)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1698)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1697)]
        string UniqueName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1697)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1697)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Get-only: no setter is declared, so assigning it will not compile. RelationshipChanges2
        /// under DispId 2230 is a separate member that does have a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1933)]
        string RelationshipChanges
        {
            [System.Runtime.InteropServices.DispIdAttribute(1933)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2230)]
        string RelationshipChanges2
        {
            [System.Runtime.InteropServices.DispIdAttribute(2230)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(2230)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SubTypeTitle, TimeStamp and ObjectId are get-only and cannot be assigned through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A DateTime with no MarshalAs crosses as a COM DATE value, and the runtime converts it to
        /// System.DateTime on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        System.DateTime TimeStamp
        {
            [System.Runtime.InteropServices.DispIdAttribute(60)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ObjectId, together with HostKey and Name, are the three strings that Find on
        /// IActivityTypes accepts as search arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        string ObjectId
        {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    /// <summary>
    /// A collection interface. Inheriting IEnumerable lets foreach walk it, and the enumerator
    /// comes from the DispId -4 member below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2D1C76D2-BCC0-4568-9D52-106583405BEB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IActivityTypes : IEnumerable
    {
        /// <summary>
        /// Item count reported by the COM object at the time of the call. Read it again after
        /// changes rather than caching it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 makes the indexer the collection's default member, so late-bound code that
        /// indexes the object directly lands here. Pair it with Count when looping; the COM object
        /// decides which index is first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        JalraLor.ActivityType this[
            [System.Runtime.InteropServices.InAttribute()]
            int INDEX]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator member. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator, so
        /// foreach on this type binds here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a collection rather than a single item, so a search can yield several matches or
        /// none. Each argument defaults to an empty string, so C# callers can pass only some, for
        /// example Find(Name: n). How empty arguments are treated is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.ActivityTypes Find(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string HostKey = "",

            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Name = "", [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string ObjectId = "");
    }
    /// <summary>
    /// Application-level dispatch interface. It holds no state of its own, so every member reads or
    /// changes state inside the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("348DAE02-F33F-4068-9DAD-701A23255F4D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IApplication
    {
        /// <summary>
        /// Read-only; the College comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        JalraLor.College ActiveCollege
        {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1861)]
        string ImagePath
        {
            [System.Runtime.InteropServices.DispIdAttribute(1861)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IsSDB (DispId 1759) and SDB (DispId 662) are separate read-only members; nothing here
        /// ties reading one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1759)]
        bool IsSDB
        {
            [System.Runtime.InteropServices.DispIdAttribute(1759)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(662)]
        JalraLor.SDB SDB
        {
            [System.Runtime.InteropServices.DispIdAttribute(662)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns JalraLor.Application, a type distinct from this IApplication interface, as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        JalraLor.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes and returns nothing. Any effect it has lives in the COM object, and the interface
        /// itself keeps no flag or count linking it to RestoreConstraintChecking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1878)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TurnOffConstraintChecking();

        /// <summary>
        /// Declared right after TurnOffConstraintChecking with the next DispId. The interface does
        /// not enforce any order between the two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1879)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreConstraintChecking();

        /// <summary>
        /// Read-write bool with the default VARIANT_BOOL marshalling. The value is held by the COM
        /// object, not by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2229)]
        bool ExhaustiveTravelCheck
        {
            [System.Runtime.InteropServices.DispIdAttribute(2229)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(2229)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The three SqlSharedMemory members are numbered 1867 for open, 1868 for execute and 1866
        /// for close. No handle is passed between them, so whatever links the calls is kept inside
        /// the COM object. Close reports its outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1866)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SqlSharedMemoryClose();

        /// <summary>
        /// The query text is sent as a BSTR, and the result comes back as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1868)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SqlSharedMemoryExecute([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Query);

        /// <summary>
        /// AreaName is sent as a BSTR and Size as a 32-bit int; the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1867)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SqlSharedMemoryOpen([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AreaName, [System.Runtime.InteropServices.InAttribute()] int Size);

        /// <summary>
        /// Path is sent as an input-only BSTR and nothing is returned. ImagePath is a separate
        /// read-only property with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1651)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveImage([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
    }
    /// <summary>
    /// Handler signature for a created activity type. The ActivityType arrives as an interface
    /// pointer, so the handler works with the live COM object.
    /// </summary>
    public delegate void IActivityTypesEvents_AfterCreateActivityTypeEventHandler([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ActivityType Object);

    /// <summary>
    /// The delete handler gets only the ObjectId and HostKey strings, not an ActivityType, so it
    /// must identify the record by those two keys.
    /// </summary>
    public delegate void IActivityTypesEvents_AfterDeleteActivityTypeEventHandler(
        [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId,
        [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

    /// <summary>
    /// The modify handler gets the object as an interface pointer plus a PropertyName string naming
    /// the changed member.
    /// </summary>
    public delegate void IActivityTypesEvents_AfterModifyActivityTypeEventHandler(
        [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.ActivityType Object,
        [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
