/*
 * Declares the dispatch interface of a collection of HCMaximumHour objects, plus delegate shapes
 * for after-create, after-delete and after-modify notifications. Items are added and removed by
 * object reference, read by integer index, counted, filtered with Find and enumerated with
 * foreach. Every call is late-bound through its DispId.
 */
namespace JalraLor {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("B8C0BE57-C19C-418A-9CF1-086161451DE6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHCMaximumHours : IEnumerable {
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        HCMaximumHour Add([In()] [MarshalAs(UnmanagedType.Interface)] HCMaximumHour ARGUMENT);
        
        [DispId(4)]
        int Count {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// Find returns another collection rather than a single item, so a caller that wants one
        /// match reads it through Count and the indexer. Any of the three filters can be left out
        /// in C#, and the declared default is then sent in its place.
        /// </summary>
        [DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        HCMaximumHours Find([Optional()] [DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey, [Optional()] [DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [DefaultParameterValue("")] [In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId);
        
        /// <summary>
        /// The indexer is the dispatch default member (DispId 0) and takes an int. This declaration
        /// does not fix whether indexing starts at 0 or at 1.
        /// </summary>
        [DispId(0)]
        HCMaximumHour this[[In()] int INDEX] {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// Remove takes the item object itself, not an index or a key.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Interface)] HCMaximumHour ARGUMENT);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so
        /// foreach reaches this member.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
    
    public delegate void IHCMaximumHoursEvents_AfterCreateHCMaximumHourEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] HCMaximumHour Object);
    
    /// <summary>
    /// After a delete, the handler receives only two strings, ObjectId and then HostKey. Because
    /// both are strings, a handler that swaps them still compiles but mixes up the values.
    /// </summary>
    public delegate void IHCMaximumHoursEvents_AfterDeleteHCMaximumHourEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In()] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    
    /// <summary>
    /// After a modify, the handler receives the changed object together with the name of the
    /// property that changed.
    /// </summary>
    public delegate void IHCMaximumHoursEvents_AfterModifyHCMaximumHourEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] HCMaximumHour Object, [In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
