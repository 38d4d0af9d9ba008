/*
 * Declares the managed view of a location group object that lives in a COM server. Every member is
 * a property whose accessors have no managed body: the runtime forwards each get or set through
 * IDispatch, using the member's DispId. Object-valued properties cross as COM interface pointers,
 * and text crosses as BSTRs. ObjectId, RelationshipChanges, SubTypeTitle and TimeStamp have only a
 * getter, so managed callers can read them but not assign them. Name carries DispId 0 and is also
 * named by DefaultMemberAttribute, which makes it the default member for late-bound callers.
 */
namespace JalraLor
{
	/// <summary>
	/// Contains settings that affect the appearance and the behavior of Location object. Object used in LocationGroup collection.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Reflection.DefaultMemberAttribute("Name")]
	[global::System.Runtime.InteropServices.GuidAttribute("440B7F78-37BA-4589-B965-2AD274CF5103")]
	public interface ILocationGroup : IObjectWithName
	{
		/// <summary>
		/// Specifies the Tag that links alarms and alerts to corresponding Location object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1698)]
		Tags AssociatedTags
		{
			// The getter and setter repeat the property's DispId 1698, so both directions address
			// the same dispatch member. InternalCall means the method has no managed body and the
			// runtime supplies the call into the COM object. The returned pointer reaches the
			// caller as a Tags reference.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1698)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// The Tags value goes in as an interface pointer, and [In] makes the call one-way, so
			// nothing is marshaled back into the caller's reference.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1698)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// Determines the Department to which the object is attached.
		/// </summary>
		[System.Runtime.InteropServices.DispId(398)]
		Department Department
		{
			// The Department comes back as a COM interface pointer. The same DispId 398 is
			// declared on both accessors so the get and set reach one member.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(398)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// Assigning a Department passes its interface pointer inward only. The accessor
			// returns nothing, so the caller learns of any rejection only from what the COM call
			// raises.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(398)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// Contains a string that describes the object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(399)]
		string Description
		{
			// The BSTR result becomes a managed string, and the caller owns that converted copy.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(399)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The managed string is converted to a BSTR for the call. A null string is passed as a
			// null BSTR rather than an empty one.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(399)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// Specifies the name of host object owning this LocationGroup object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(400)]
		string HostKey
		{
			// Returns the host key as a string. It is the same kind of value that
			// ILocationGroups.Find takes as its HostKey filter and that the delete events report
			// alongside ObjectId.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(400)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Writes the host key as a BSTR under DispId 400. Because Find filters on HostKey,
			// changing it can change which Find calls return this group.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(400)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// The Locations contained within this LocationGroup.
		/// </summary>
		[System.Runtime.InteropServices.DispId(572)]
		Locations Members
		{
			// Returns the group's Locations collection as an interface pointer. Calling Add or
			// Remove on the returned ILocations works on that collection object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(572)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// The setter hands over a whole Locations collection reference under DispId 572, in
			// contrast with the per-item Add and Remove on ILocations.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(572)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// Name of this LocationGroup.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		string Name
		{
			// DispId 0 is the dispatch default-value id, matching DefaultMemberAttribute("Name").
			// A late-bound read of the object with no member name therefore resolves to this
			// getter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Renaming goes through the same DispId 0 member. Find's Name filter matches on this
			// value, so a rename affects later searches by name.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// Tag Server-assigned unique identifier for this group.
		/// </summary>
		[System.Runtime.InteropServices.DispId(59)]
		string ObjectId
		{
			// ObjectId has no set accessor, so managed code can only read it. Together with
			// HostKey, it is the value the AfterDelete event handlers receive, because a deleted
			// group is reported by identifiers rather than as an object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(59)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// String containing a list of space-delimited setting and teleset objects changed in the object relationships. Any object in the list attached to a changed object has changed as well.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1933)]
		string RelationshipChanges
		{
			// Read-only under DispId 1933. A caller wanting the individual entries has to split
			// the returned string itself, since no parsing is offered here.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1933)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Variable relationship changes for the object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2230)]
		string RelationshipChanges2
		{
			// Unlike RelationshipChanges at DispId 1933, this property under DispId 2230 is also
			// writable.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2230)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Writes the value as a BSTR under DispId 2230. Only this property has a setter;
			// assigning it leaves RelationshipChanges at DispId 1933 untouched.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2230)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// String containing the title of the object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(58)]
		string SubTypeTitle
		{
			// SubTypeTitle is get-only and comes back as a BSTR converted to a managed string.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(58)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Time of the last modification made in the object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(60)]
		System.DateTime TimeStamp
		{
			// There is no MarshalAs here, so the default COM marshaling for System.DateTime
			// applies, which carries the value as an OLE Automation DATE.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(60)]
			get;
		}
		/// <summary>
		/// String that, when combined with the actual name of the object, forms a unique identifier for the object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1697)]
		string UniqueName
		{
			// The getter returns the unique-name string under DispId 1697, the id just before
			// AssociatedTags at 1698.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1697)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Writing UniqueName changes one part of the identifier formed together with Name.
			// Uniqueness is decided by the COM server, not checked on this side.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1697)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// User-defined field, for notes or other quick storage.
		/// </summary>
		[System.Runtime.InteropServices.DispId(393)]
		string UserText1
		{
			// UserText1 through UserText5 occupy the consecutive DispIds 393 to 397. Each is an
			// independent free-text slot read as a BSTR.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(393)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Stores the text as given; the interface declares no length limit, and any limit
			// would come from the COM server.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(393)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// User-defined field, for notes or other quick storage.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2211)]
		string UserText1NoLineFeeds
		{
			// UserText1NoLineFeeds sits apart at DispId 2211 instead of following the 393–397 run,
			// so it is a separate dispatch member from UserText1.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2211)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// The setter writes through DispId 2211. How this value relates to UserText1 is
			// decided by the COM object, not by this interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2211)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// User-defined field, for notes or other quick storage.
		/// </summary>
		[System.Runtime.InteropServices.DispId(394)]
		string UserText2
		{
			// Reads the second free-text slot under DispId 394.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(394)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Writes UserText2 one-way as a BSTR; a null string arrives as a null BSTR.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(394)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// User-defined field, for notes or other quick storage.
		/// </summary>
		[System.Runtime.InteropServices.DispId(395)]
		string UserText3
		{
			// Reads the third free-text slot under DispId 395.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(395)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Writes UserText3 under DispId 395, leaving the other UserText slots unchanged.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(395)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// User-defined field, for notes or other quick storage.
		/// </summary>
		[System.Runtime.InteropServices.DispId(396)]
		string UserText4
		{
			// Reads the fourth free-text slot under DispId 396.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(396)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Writes UserText4 under DispId 396 with inward-only BSTR marshaling.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(396)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In]
			set;
		}
		/// <summary>
		/// User-defined field, for notes or other quick storage.
		/// </summary>
		[System.Runtime.InteropServices.DispId(397)]
		string UserText5
		{
			// Reads the last of the five slots under DispId 397, the end of the 393–397 range.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(397)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// Writes UserText5. Like every setter here, it returns void and reports failure only
			// through what the COM call raises.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(397)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In]
			set;
		}
	}
}
