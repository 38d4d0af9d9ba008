/*
 * Declares a dispatch-only, enumerable COM collection of Student objects with Add, Remove, Count,
 * Find, a positional indexer and a foreach enumerator. Find returns another Students collection,
 * so its results can be filtered, counted or indexed the same way.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
namespace JalraLor
{
    [ComImport, Guid("AE7B3F9D-0C8A-484F-BAB1-A9C9A08C2213"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStudents : IEnumerable
    {
        /// <summary>
        /// Add sends a Student interface pointer in and returns a Student interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Student Add([MarshalAs(UnmanagedType.Interface), In] Student ARGUMENT);
        /// <summary>
        /// Remove identifies the entry by the Student object itself, not by its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Remove([MarshalAs(UnmanagedType.Interface), In] Student ARGUMENT);
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        /// <summary>
        /// Every Find argument is optional and defaults to an empty string, so callers can give
        /// only HostKey, Name or ObjectId by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Students Find([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string HostKey, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Name, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string ObjectId);
        /// <summary>
        /// The indexer uses DispId 0, the dispatch default value, and takes an int position.
        /// </summary>
        [DispId(0)]
        Student this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the new-enumerator slot. The custom marshaler adapts the returned
        /// IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
