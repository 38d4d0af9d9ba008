/*
 * Declares the dual COM collection interface over pooled resource groups: callers search it with
 * Find, index it by integer, read Count, or iterate it with foreach through GetEnumerator, and
 * each call is forwarded to the COM object.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("756DF57E-45BA-4D1B-AC81-B4DA2F2D8D0F")]
    public interface IPooledResourceGroups : IEnumerable
    {
        /// <summary>
        /// Each argument is optional and defaults to an empty string, so callers can pass only the
        /// keys they have; the result is another collection, not a single group.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PooledResourceGroups Find([MarshalAs(UnmanagedType.BStr), In] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [MarshalAs(UnmanagedType.BStr), In] string ObjectId = "");
        [DispId(0)]
        PooledResourceGroup this[[In] int INDEX] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enum member; the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, and new hides the inherited IEnumerable method so foreach
        /// binds to this one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
