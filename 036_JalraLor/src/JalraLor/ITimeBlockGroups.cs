/*
 * Declares ITimeBlockGroups, an IDispatch collection of TimeBlockGroup objects that can be
 * counted, indexed, searched with Find and walked with foreach.
 */
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace JalraLor
{
    [ComImport]
    [Guid("9D32233A-7473-4A34-9AB1-212C6FF61E64")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITimeBlockGroups : IEnumerable
    {
        [DispId(4)]
        int Count
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            get;
        }

        /// <summary>
        /// Each filter defaults to an empty string, so a caller can leave out any of them. The
        /// result is another TimeBlockGroups collection, not a single group.
        /// </summary>
        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TimeBlockGroups Find([In] [MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In] [MarshalAs(UnmanagedType.BStr)] string Name = "", [In] [MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        [DispId(0)]
        TimeBlockGroup this[[In] int INDEX]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the dispatch ID of _NewEnum. The custom marshaler wraps the IEnumVARIANT
        /// from the COM object in a managed IEnumerator, which is what lets foreach walk the
        /// collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
