/*
 * Declares the dual COM collection interface over PooledResource items. Unlike the group
 * collection it also has Add and Remove, while Find, the integer indexer, Count and GetEnumerator
 * use the same DispIds, 0x197, 0, 4 and -4. Every call is forwarded to the COM object, and vtable
 * slots follow declaration order.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("3BAA4C2B-D968-432E-9B39-D8B3510893E5"), ComImport]
    public interface IPooledResources : IEnumerable
    {
        /// <summary>
        /// Add passes ARGUMENT in as an interface pointer and hands back the PooledResource that
        /// the COM object returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        PooledResource Add([MarshalAs(UnmanagedType.Interface), In] PooledResource ARGUMENT);
        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PooledResources Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [MarshalAs(UnmanagedType.BStr), In] string Name = "", [MarshalAs(UnmanagedType.BStr), In] string ObjectId = "");
        [DispId(0)]
        PooledResource this[[In] int INDEX] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Remove marshals ARGUMENT in only and returns nothing, so a failing HRESULT reaches the
        /// caller only as a thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void Remove([MarshalAs(UnmanagedType.Interface), In] PooledResource ARGUMENT);

        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }

        /// <summary>
        /// The custom marshaler turns the COM enumerator into an IEnumerator, so foreach works over
        /// the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        new IEnumerator GetEnumerator();
    }
}
