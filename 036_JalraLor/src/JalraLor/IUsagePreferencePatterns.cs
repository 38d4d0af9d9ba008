/*
 * Declares the IDispatch collection interface over usage preference pattern objects, with Count,
 * an int indexer and Find. The indexer is DISPID_VALUE, so late-bound callers can index the
 * collection directly. Find takes three BSTR filters, each defaulting to an empty string when
 * omitted, and returns another collection rather than a single item.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
namespace JalraLor
{
    [ComImport]
    [Guid("ACE759DC-C9E6-4357-942A-8532773C8E06")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUsagePreferencePatterns : IEnumerable
    {
        [DispId(4)]
        int Count
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UsagePreferencePatterns Find([MarshalAs(UnmanagedType.BStr)][In] string HostKey = "", [In][MarshalAs(UnmanagedType.BStr)] string Name = "", [In][MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        [DispId(0)]
        UsagePreferencePattern this[[In] int INDEX]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
