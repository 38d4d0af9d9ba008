#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// Suitabilities object.
    /// </summary>
    [Guid("30E1F191-6390-4030-A03E-3370FE1DAEF7")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISuitabilities : IEnumerable
    {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Suitability Add([MarshalAs(UnmanagedType.Interface), In()] Suitability ARGUMENT);
        
        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// An omitted argument is sent as an empty BSTR. The result is another Suitabilities
        /// collection, not a single Suitability.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Suitabilities Find(
            [MarshalAs(UnmanagedType.BStr), In()] string HostKey = "", 
            [MarshalAs(UnmanagedType.BStr), In()] string Name = "", 
            [MarshalAs(UnmanagedType.BStr), In()] string ObjectId = "");
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers can write
        /// collection(i). The COM object decides which indexes are valid.
        /// </summary>
        [DispId(0)]
        Suitability this[[In()] int INDEX]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
        }
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove(
            [MarshalAs(UnmanagedType.Interface), In()] Suitability ARGUMENT);
        
        /// <summary>
        /// DispId -4 marks the enumerator member. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, and new hides IEnumerable.GetEnumerator so foreach uses
        /// this one.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, 
            MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}

#pragma warning restore 1591
