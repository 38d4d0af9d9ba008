/*
 * Declares ITimeBlocks, an IDispatch collection of TimeBlock objects. It has the same Count,
 * indexer, Find and enumerator shape as ITimeBlockGroups, with the same DispIds, and adds Add and
 * Remove.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    [ComImport]
    [Guid("2C50BFC5-487C-4A59-8304-F9673F1914A2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITimeBlocks : IEnumerable
    {
        /// <summary>
        /// Add passes the TimeBlock as an interface pointer and gets a TimeBlock back through the
        /// same marshaling.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeBlock Add([In] [MarshalAs(UnmanagedType.Interface)] TimeBlock ARGUMENT);

        [DispId(4)]
        int Count
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// Omitted filters are sent as empty strings, and matches come back as another TimeBlocks
        /// collection.
        /// </summary>
        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeBlocks Find([In] [MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In] [MarshalAs(UnmanagedType.BStr)] string Name = "", [In] [MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        [DispId(0)]
        TimeBlock this[[In] int INDEX]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Remove takes the TimeBlock object itself, not an index or an ObjectId, and returns
        /// nothing.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Remove([In] [MarshalAs(UnmanagedType.Interface)] TimeBlock ARGUMENT);

        /// <summary>
        /// As in ITimeBlockGroups, DispId -4 together with the custom marshaler turns the COM
        /// enumerator into an IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
