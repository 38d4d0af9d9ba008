/*
 * Declares the dispatch interface for a collection of free-block objects. Members are added,
 * removed, counted, fetched by index or filtered with Find, and foreach walks them through the
 * DispId -4 enumerator. Each call is routed by DispId through IDispatch.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComImport, Guid("03BD2920-9B90-4FBE-926D-3422375CD7DB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHCFreeBlocks : IEnumerable
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HCFreeBlock Add([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock ARGUMENT);
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] get; }
        /// <summary>
        /// Each of the three BStr filters is optional and defaults to an empty string, so callers
        /// may pass any subset by name. The result comes back as an HCFreeBlocks interface pointer.
        /// </summary>
        [DispId(407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HCFreeBlocks Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");
        [DispId(0)]
        HCFreeBlock this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] HCFreeBlock ARGUMENT);
        /// <summary>
        /// DispId -4 is the standard new-enum member, and the custom marshaler wraps the
        /// IEnumVARIANT it returns as an IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator so that foreach uses this dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
