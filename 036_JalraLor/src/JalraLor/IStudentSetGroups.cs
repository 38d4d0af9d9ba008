/*
 * Declares a dispatch-only, enumerable COM collection of StudentSetGroup objects. It offers a
 * count, a positional indexer, a three-criteria Find that returns another collection of the same
 * kind, and an enumerator bridged for foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
namespace JalraLor
{
    [ComImport, Guid("6D135AC1-A7A9-4422-812C-724F8D76DF3C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStudentSetGroups : IEnumerable
    {
        /// <summary>
        /// Each Find criterion is optional and is sent as an empty string when omitted, so callers
        /// can pass any subset by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StudentSetGroups Find([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string HostKey, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Name, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string ObjectId);
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(0)]
        StudentSetGroup this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
