/*
 * Declares the COM collection of staff members, the type returned by a group's Members property.
 * Unlike the group collection, it can also add and remove members, besides offering Count, an
 * integer indexer, Find and foreach enumeration. Delegate types describe handlers for create,
 * delete and modify notifications about single members. Every call is routed by DispId through
 * IDispatch to the COM object.
 */
namespace JalraLor
{
    
    
    /// <summary>
    /// The Guid identifies this interface to the COM object. IEnumerable is inherited so foreach
    /// works on any StaffMembers reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5CEEDC96-08C9-48BE-9C08-470ED92FC83D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStaffMembers : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Add uses DispId 3 and passes the member in as an interface pointer. It returns a
        /// StaffMember, so callers should keep using the returned reference. Whether it is the same
        /// object as the one passed in is decided by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.StaffMember Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.StaffMember ARGUMENT);
        
        /// <summary>
        /// Count uses DispId 4, the same number the group collection uses. It is read-only and
        /// reflects the collection at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The HostKey, Name and ObjectId filters all default to empty strings, so any of them can
        /// be left out. The returned StaffMembers collection can be filtered, counted, indexed or
        /// enumerated again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.StaffMembers Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId = "");
        
        /// <summary>
        /// DispId 0 makes the indexer the collection's default member. The base and range of INDEX
        /// are set by the COM object, since no bounds check appears here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        JalraLor.StaffMember this[[System.Runtime.InteropServices.InAttribute()] int INDEX]
        {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Remove uses DispId 7, returns nothing, and takes the member as an input-only interface
        /// pointer. Any failure, such as removing a member that is not in the collection, is
        /// signaled by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.StaffMember ARGUMENT);
        
        /// <summary>
        /// DispId -4 returns the COM enumerator, which EnumeratorToEnumVariantMarshaler adapts to
        /// IEnumerator. The new modifier makes this marshaled method the one bound when foreach
        /// runs through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The handler receives the created member as an interface reference.
    /// </summary>
    public delegate void IStaffMembersEvents_AfterCreateStaffMemberEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.StaffMember Object);
    
    /// <summary>
    /// The delete handler receives only the ObjectId and HostKey strings, so a subscriber has to
    /// match them against values it read earlier.
    /// </summary>
    public delegate void IStaffMembersEvents_AfterDeleteStaffMemberEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    
    /// <summary>
    /// The modify handler receives the changed member and the name of the property that changed.
    /// </summary>
    public delegate void IStaffMembersEvents_AfterModifyStaffMemberEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.StaffMember Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
