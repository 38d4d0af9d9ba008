/*
 * Declares the COM collection of availability patterns, read late-bound through IDispatch. Count
 * and the default indexer (DispId 0) give positional access, Find returns another
 * AvailabilityPatterns for up to three optional BSTR arguments, and GetEnumerator lets foreach
 * walk the items.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [Guid("1C3E1C74-50AE-48A8-A585-79450AE534CF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IAvailabilityPatterns : IEnumerable
    {
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }

        [DispId(0)]
        AvailabilityPattern this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)] [return: MarshalAs(UnmanagedType.Interface)]
        AvailabilityPatterns Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        /// <summary>
        /// DispId -4 is the standard new-enum ID, the custom marshaler wraps the COM enumerator as
        /// an IEnumerator, and new hides the inherited IEnumerable member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

}
