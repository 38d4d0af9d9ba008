/*
 * Declares a late-bound COM dispinterface for a single Suitability record. The runtime routes
 * every property get and set through IDispatch using the DispId written on the property and on its
 * accessors. Strings cross as BSTRs, and related records cross as COM interface pointers. Most
 * properties can be read and written, but ObjectId, RelationshipChanges, SubTypeTitle and
 * TimeStamp have only getters. DefaultMember and DispId 0 both point at Name, so a late-bound
 * caller that reads the object as a value gets its Name.
 */
#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the interface identifier that the COM server answers to, because a COM
    /// object that does not answer QueryInterface for this IID cannot be cast to ISuitability.
    /// </summary>
    [Guid("A63C5A26-77FF-460C-A8A7-FBAD43BA8D18")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    public interface ISuitability : IObjectWithName
    {
        
        /// <summary>
        /// Tags, Department and the equipment, location and staff properties carry related objects
        /// as COM interface pointers. Each getter returns the object the server hands back, and
        /// each setter passes one in.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags
        {
            // InternalCall leaves the accessor without a managed body, so the runtime builds the
            // IDispatch call. This DispId must equal the property's, because a property get and
            // put share one number and differ only in the invoke flag.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1698)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
            // The In direction means the Tags pointer is only passed to the COM object, and
            // nothing is copied back through the parameter.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1698)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }
        
        [DispId(398)]
        Department Department
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(398)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(398)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }
        
        /// <summary>
        /// Description and the other string properties cross as BSTRs. The marshaler converts
        /// between a .NET string and a BSTR on each get and set, so callers never free a BSTR
        /// themselves.
        /// </summary>
        [DispId(399)]
        string Description
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(399)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(399)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
        
        /// <summary>
        /// EquipmentItems (360), PrimaryEquipment (556) and OtherEquipment (557) are three separate
        /// properties of the same type. Nothing in this interface links their contents, so any
        /// relation among them lies with the COM object.
        /// </summary>
        [DispId(360)]
        EquipmentItems EquipmentItems
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(360)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(360)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }
        
        /// <summary>
        /// HostKey is writable here. The same name is one of the three Find filters on
        /// Suitabilities and is also an argument of the delete event.
        /// </summary>
        [DispId(400)]
        string HostKey
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(400)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(400)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
        
        /// <summary>
        /// Locations (361) stands apart from PrimaryLocations (558) and OtherLocations (559). Each
        /// has its own DispId, so reading one never calls the others.
        /// </summary>
        [DispId(361)]
        Locations Locations
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(361)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(361)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which ties Name to the DefaultMember attribute on the
        /// interface. Changing the number or the attribute would stop default-value access from
        /// late-bound callers from reaching Name.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
        
        /// <summary>
        /// ObjectId has no setter, so callers cannot change it through this interface. The same
        /// name is a Find filter on Suitabilities and the first argument of the delete event, which
        /// passes it as a string after the object is gone.
        /// </summary>
        [DispId(59)]
        string ObjectId
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
        }
        
        /// <summary>
        /// OtherEquipment pairs with PrimaryEquipment. The Primary and Other pairs for equipment,
        /// locations and staff use the consecutive DispIds 556 to 561, one number each.
        /// </summary>
        [DispId(557)]
        EquipmentItems OtherEquipment
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(557)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(557)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }
        
        [DispId(559)]
        Locations OtherLocations
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(559)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(559)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }
        
        /// <summary>
        /// OtherStaff and PrimaryStaff share the StaffMembers type with the StaffMembers property,
        /// yet each uses its own DispId (561, 560 and 365).
        /// </summary>
        [DispId(561)]
        StaffMembers OtherStaff
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(561)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(561)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }
        
        [DispId(556)]
        EquipmentItems PrimaryEquipment
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(556)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(556)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }
        
        [DispId(558)]
        Locations PrimaryLocations
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(558)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(558)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }
        
        [DispId(560)]
        StaffMembers PrimaryStaff
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(560)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(560)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }
        
        /// <summary>
        /// RelationshipChanges (1933) can only be read. RelationshipChanges2 (2230) is a different
        /// member with both get and put, so code written against one does not reach the other.
        /// </summary>
        [DispId(1933)]
        string RelationshipChanges
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1933)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
        }
        
        [DispId(2230)]
        string RelationshipChanges2
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2230)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
            // This is the only setter among the relationship-change properties, and it takes the
            // value as an In BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2230)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
        
        /// <summary>
        /// StaffMembers uses DispId 365, which is distinct from PrimaryStaff at 560 and OtherStaff
        /// at 561.
        /// </summary>
        [DispId(365)]
        StaffMembers StaffMembers
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(365)]
            [return: MarshalAs(UnmanagedType.Interface)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(365)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)] 
            set;
        }
        
        /// <summary>
        /// SubTypeTitle has only a getter, so its text comes from the COM object and cannot be
        /// assigned here.
        /// </summary>
        [DispId(58)]
        string SubTypeTitle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
        }
        
        /// <summary>
        /// No MarshalAs is given, so the value crosses with the default DateTime mapping, the OLE
        /// Automation DATE. There is no setter.
        /// </summary>
        [DispId(60)]
        DateTime TimeStamp
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
        }
        
        /// <summary>
        /// UniqueName is a writable BSTR with DispId 1697, separate from Name at 0. Any check that
        /// the value is unique is made by the COM object, not by this declaration.
        /// </summary>
        [DispId(1697)]
        string UniqueName
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1697)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1697)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
        
        /// <summary>
        /// UserText1 to UserText5 use the consecutive DispIds 393 to 397. Each is an independent
        /// readable and writable BSTR.
        /// </summary>
        [DispId(393)]
        string UserText1
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(393)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(393)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
        
        /// <summary>
        /// UserText1NoLineFeeds has its own DispId, 2211, and its own get and put, so this
        /// interface does not tie its value to UserText1.
        /// </summary>
        [DispId(2211)]
        string UserText1NoLineFeeds
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2211)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2211)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
        
        [DispId(394)]
        string UserText2
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(394)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(394)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
        
        [DispId(395)]
        string UserText3
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(395)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(395)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
        
        [DispId(396)]
        string UserText4
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(396)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(396)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
        
        /// <summary>
        /// UserText5 closes the 393 to 397 run. Its setter takes the value as an In BSTR, like the
        /// other text setters.
        /// </summary>
        [DispId(397)]
        string UserText5
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(397)]
            [return: MarshalAs(UnmanagedType.BStr)] 
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(397)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)] 
            set;
        }
    }
}

#pragma warning restore 1591
