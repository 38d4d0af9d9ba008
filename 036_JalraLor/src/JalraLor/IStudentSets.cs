/*
 * Declares a dispatch-only, enumerable COM collection of StudentSet objects. It can be counted,
 * indexed by position, searched with Find, grown with Add, shrunk with Remove and walked with
 * foreach. Every call goes through IDispatch by its DispId.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
namespace JalraLor
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E6F962ED-1F88-4134-9DFF-17073463ED16")]
    public interface IStudentSets : IEnumerable
    {
        /// <summary>
        /// Remove takes the StudentSet instance itself, passed in as an interface pointer, not an
        /// index or a key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Remove([MarshalAs(UnmanagedType.Interface), In] StudentSet ARGUMENT);
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// Add takes a StudentSet in and returns a StudentSet interface pointer as its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StudentSet Add([MarshalAs(UnmanagedType.Interface), In] StudentSet ARGUMENT);
        /// <summary>
        /// Find's three string criteria are optional and default to empty strings. The result is
        /// itself a StudentSets collection, so it can be counted, indexed or searched again.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StudentSets Find([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string HostKey, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Name, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string ObjectId);
        [DispId(0)]
        StudentSet this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 marks the new-enumerator member. The custom marshaler turns the COM enumerator
        /// into an IEnumerator so the IEnumerable contract is met.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
