/*
 * Declares the late-bound COM collection of cost bands, which .NET code can enumerate with
 * foreach, count, index by integer or search with Find.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B04C7BA4-B8A5-4DDB-92DE-C1B3F5C421E6"), InterfaceType((short) 2)]
    public interface ICostBands : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the COM enumerator as
        /// an IEnumerator so that foreach works from .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// All three filters default to empty strings, so callers may pass any subset by name. The
        /// result is typed as another CostBands collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x197)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CostBands Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }

        /// <summary>
        /// DispId 0 makes this indexer the collection's default member.
        /// </summary>
        [DispId(0)]
        CostBand this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
