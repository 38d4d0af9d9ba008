/*
 * Declares a late-bound COM dispatch interface for reading and writing the properties of an object
 * that lives in a COM server. The runtime turns each property access into an IDispatch call keyed
 * by its DispId, so the numbers decide which server property is reached, not the member names or
 * their order. Strings cross as BSTRs and object-valued properties cross as interface pointers.
 * Getter-only members cannot be assigned from C#. The interface holds no state of its own.
 */
namespace JalraLor {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid tells the runtime to treat the type as an existing COM interface
    /// with that IID. InterfaceIsIDispatch sends every call through IDispatch::Invoke rather than a
    /// vtable slot. DefaultMember("Name") makes Name the default member for reflection and
    /// late-bound callers, which agrees with DispId 0 below.
    /// </summary>
    [ComImport()]
    [Guid("763729B8-8C0A-4A0C-A8E4-D77638051C3A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Name")]
    public interface IHCMaximumHour {
        
        /// <summary>
        /// DispId 0 is the dispatch default value, so a COM client that reads the object itself
        /// without naming a property gets Name. Giving another member id 0, or changing this one,
        /// would move that default.
        /// </summary>
        [DispId(0)]
        string Name {
            // The getter and the setter both repeat DispId 0, so they reach the same server
            // property as a property get and a property put. If the two ids differed, reads and
            // writes would go to different properties.
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// HostKey is read-write under DispId 400. The same value is one of the three filters that
        /// Find takes on the collection interface, and it is passed to the after-delete handler.
        /// </summary>
        [DispId(400)]
        string HostKey {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(400)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(400)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ObjectId has a getter only, so it cannot be assigned through this interface. It is one
        /// of Find's filters, and it is the first argument of the after-delete handler.
        /// </summary>
        [DispId(59)]
        string ObjectId {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
        }
        
        /// <summary>
        /// RelationshipChanges is read-only under DispId 1933. RelationshipChanges2 further down is
        /// a separate, writable property under DispId 2230.
        /// </summary>
        [DispId(1933)]
        string RelationshipChanges {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1933)]
            get;
        }
        
        [DispId(58)]
        string SubTypeTitle {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(58)]
            get;
        }
        
        /// <summary>
        /// No MarshalAs is given, so the value uses the default COM marshaling for DateTime. That
        /// is an OLE Automation DATE, which the runtime converts to a DateTime when it is read.
        /// </summary>
        [DispId(60)]
        System.DateTime TimeStamp {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
        }
        
        [DispId(393)]
        string UserText1 {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(393)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(393)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UserText1NoLineFeeds has its own DispId 2211, distinct from UserText1's 393. Nothing in
        /// this declaration links the two, so writing one is a separate dispatch call from writing
        /// the other.
        /// </summary>
        [DispId(2211)]
        string UserText1NoLineFeeds {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2211)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2211)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(394)]
        string UserText2 {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(394)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(394)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(395)]
        string UserText3 {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(395)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(395)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(396)]
        string UserText4 {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(396)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(396)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(397)]
        string UserText5 {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(397)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(397)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The property has the same name as its type. It is marshaled as an interface pointer, so
        /// the getter hands back a runtime-callable wrapper over the server's object, and the
        /// setter passes the caller's object to the server.
        /// </summary>
        [DispId(353)]
        TimeBlocks TimeBlocks {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(353)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(353)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Department is also passed as an interface pointer. Assigning a new value replaces the
        /// reference held by the server object, not the contents of the old one.
        /// </summary>
        [DispId(398)]
        Department Department {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(398)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(398)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(399)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(399)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(399)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1697)]
        string UniqueName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1697)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1697)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No MarshalAs is given, so the bool uses the default COM marshaling, a VARIANT_BOOL, in
        /// which true is -1 and false is 0.
        /// </summary>
        [DispId(1169)]
        bool Enabled {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1169)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1169)]
            [param: In()]
            set;
        }
        
        [DispId(2230)]
        string RelationshipChanges2 {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2230)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2230)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AssociatedTags is settable as a whole interface pointer, so a caller can swap in a
        /// different Tags object as well as work on the one returned by the getter.
        /// </summary>
        [DispId(1698)]
        Tags AssociatedTags {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1698)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1698)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// MaximumPeriods crosses as a 32-bit signed integer. This declaration enforces no range,
        /// so values such as 0 or negatives reach the server unchanged.
        /// </summary>
        [DispId(1178)]
        int MaximumPeriods {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1178)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1178)]
            [param: In()]
            set;
        }
    }
}
