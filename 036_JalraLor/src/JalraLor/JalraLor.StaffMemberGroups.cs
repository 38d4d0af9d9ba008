/*
 * Declares the COM collection of staff member groups. Callers can read it by Count, by integer
 * index, through Find, or with foreach over the DispId -4 enumerator. Delegate types describe
 * handlers for create, delete and modify notifications about single groups. As with the group
 * interface, every call is dispatched by DispId to the COM object.
 */
namespace JalraLor
{
    
    
    /// <summary>
    /// Inheriting IEnumerable lets managed code use foreach on the collection. The Guid is the
    /// interface ID the runtime uses to obtain this interface from the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F303697B-11B9-4DCF-BB76-416CE60FB4AF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStaffMemberGroups : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Count uses DispId 4 and is read-only. It reports the number of groups the COM object
        /// holds in this collection at the time of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// All three filters are optional. C# fills in the declared empty-string defaults at the
        /// call site, so Find(Name: x) still sends three BSTRs. The filters mirror the group's
        /// HostKey, Name and ObjectId properties. The result is another StaffMemberGroups
        /// collection, so it can be counted, indexed, enumerated or filtered again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.StaffMemberGroups Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId = "");
        
        /// <summary>
        /// The indexer uses DispId 0, making it the collection's default member for late-bound
        /// callers. Neither the base nor the range of INDEX is checked here; the COM object decides
        /// both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        JalraLor.StaffMemberGroup this[[System.Runtime.InteropServices.InAttribute()] int INDEX]
        {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard dispatch number for a new enumerator. The custom marshaler
        /// wraps the IEnumVARIANT the COM object returns as an IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so foreach through this interface uses the marshaled version.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The handler receives the newly created group as an interface reference.
    /// </summary>
    public delegate void IStaffMemberGroupsEvents_AfterCreateStaffMemberGroupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.StaffMemberGroup Object);
    
    /// <summary>
    /// The delete handler receives only the deleted group's ObjectId and HostKey as strings, not an
    /// object reference.
    /// </summary>
    public delegate void IStaffMemberGroupsEvents_AfterDeleteStaffMemberGroupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
    
    /// <summary>
    /// The modify handler receives the changed group and the name of the changed property as a
    /// string.
    /// </summary>
    public delegate void IStaffMemberGroupsEvents_AfterModifyStaffMemberGroupEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.StaffMemberGroup Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
}
