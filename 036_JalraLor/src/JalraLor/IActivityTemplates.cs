/*
 * Declares the IDispatch collection of activity templates. Besides indexing, Count, Find and
 * enumeration, which use the same DispIds 0, 4, 407 and -4 as IActivityTemplateGroups, it changes
 * membership: Add takes and returns an ActivityTemplate, and Remove takes one.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace JalraLor
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("403EDA9C-6F30-4F1D-B2D0-C2C60358076E")]
    [ComImport]
    public interface IActivityTemplates : IEnumerable
    {
        /// <summary>
        /// Default member through DispId 0, as in the group collection; INDEX is passed to the
        /// server unchanged as an int.
        /// </summary>
        [DispId(0)]
        ActivityTemplate this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] get; }

        /// <summary>
        /// Add both takes an ActivityTemplate as ARGUMENT and returns an ActivityTemplate interface
        /// pointer from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityTemplate Add([In] [MarshalAs(UnmanagedType.Interface)] ActivityTemplate ARGUMENT);

        /// <summary>
        /// Remove identifies the entry by the ActivityTemplate object itself, not by an index or
        /// ObjectId, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Remove([In] [MarshalAs(UnmanagedType.Interface)] ActivityTemplate ARGUMENT);

        /// <summary>
        /// Find has the same shape and DispId 407 as the group version, with empty-string defaults
        /// for HostKey, Name and ObjectId, and returns an ActivityTemplates collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityTemplates Find([In][MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In][MarshalAs(UnmanagedType.BStr)] string Name = "", [In][MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        /// <summary>
        /// Same DISPID_NEWENUM mapping and custom marshaler as the group collection, which lets
        /// foreach walk the templates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
