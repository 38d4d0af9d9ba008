/*
 * Declares the IDispatch collection of activity template groups. Callers read it by index or
 * Count, filter it with Find, and walk it with foreach through a COM enumerator exposed as
 * IEnumerator. It declares no Add or Remove.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace JalraLor
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A16A2B5B-70A7-491B-9AB5-8091327488E6")]
    [ComImport]
    public interface IActivityTemplateGroups : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers reach an item by
        /// applying an index to the collection itself.
        /// </summary>
        [DispId(0)]
        ActivityTemplateGroup this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] get; }

        /// <summary>
        /// Find returns an ActivityTemplateGroups collection rather than a single group. All three
        /// parameters default to empty strings, so C# callers may pass only the criteria they name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityTemplateGroups Find([In][MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In][MarshalAs(UnmanagedType.BStr)] string Name = "", [In][MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and new hides IEnumerable's method so that foreach binds to this
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
