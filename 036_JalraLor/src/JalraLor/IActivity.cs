/*
 * Declares the managed view of a COM automation object that is reached only through IDispatch late
 * binding. Every property accessor and method carries a DispId, and the runtime turns each managed
 * call into an IDispatch::Invoke with that id rather than a call through a vtable slot.
 * Object-valued members are marshaled as COM interface pointers wrapped by the runtime, strings as
 * BSTRs, bools as VARIANT_BOOL and DateTime values as OLE Automation dates. A property's getter
 * and setter share one DispId, and the invoke flags tell them apart. The interface has no managed
 * implementation, so instances come from casting a COM object the server hands out.
 */
using System;
using JalraLor;

namespace JalraLor {
	/// <summary>
	/// ComImport makes the runtime treat this as a COM interface, not a managed one, and the GUID
	/// is the interface id used when the runtime queries the COM object for it.
	/// InterfaceIsIDispatch routes every call through IDispatch by DispId, so the order of members
	/// here does not matter, but each DispId must match the server's. DefaultMember names Name as
	/// the default member, which fits Name carrying DispId 0, the id COM reserves for an object's
	/// default value.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute,
		System.Runtime.InteropServices.GuidAttribute("69C951F9-87A2-4049-A03F-1EFE44ED2CFE"), 
		System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), 
		
		System.Reflection.DefaultMemberAttribute("Name")]
	public interface IActivity {
		
		// Properties
		[System.Runtime.InteropServices.DispIdAttribute(460)]
		ActivityTemplate ActivityTemplate { [System.Runtime.InteropServices.DispIdAttribute(460), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Put side of ActivityTemplate. It reuses DispId 460 with a property-put invoke, so
			// changing the id on only one accessor would send reads and writes to different server
			// members. In marks the pointer as flowing into the server only.
			[System.Runtime.InteropServices.DispIdAttribute(460), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// ActivityType is exchanged as an interface pointer both ways. The runtime keeps one
		/// wrapper per COM object identity, so two reads that return the same server object give
		/// the same managed reference.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(481)]
		ActivityType ActivityType { [System.Runtime.InteropServices.DispIdAttribute(481), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Setter for ActivityType, sharing DispId 481 with its getter. Assigning null passes a
			// null interface pointer to the server, and how the server takes that is up to the
			// server.
			[System.Runtime.InteropServices.DispIdAttribute(481), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// AssociatedTags holds a Tags object marshaled as an interface. Calls on the returned
		/// object go straight to the server, so changes made through it act on server state rather
		/// than on a local snapshot.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1698)]
		Tags AssociatedTags { [System.Runtime.InteropServices.DispIdAttribute(1698), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Replaces the AssociatedTags reference on the server. DispId 1698 with a put invoke,
			// matching the getter above.
			[System.Runtime.InteropServices.DispIdAttribute(1698), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// AvailabilityPattern is read and written as an interface pointer under DispId 402. The
		/// getter hands back a wrapper around the server's object and never builds a managed copy.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(402)]
		AvailabilityPattern AvailabilityPattern { [System.Runtime.InteropServices.DispIdAttribute(402), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Put accessor for AvailabilityPattern. The argument is passed In only, so the server
			// receives the pointer and nothing comes back through this parameter.
			[System.Runtime.InteropServices.DispIdAttribute(402), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// Children returns an Activities collection object. Unlike JointParents and
		/// VariantChildren, which only have getters, this one also declares a setter, so the whole
		/// reference can be replaced as well as read.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1826)]
		Activities Children { [System.Runtime.InteropServices.DispIdAttribute(1826), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Setter for Children under DispId 1826. It swaps the collection reference the server
			// holds. Adding to or removing from the collection goes through the collection's own
			// members instead.
			[System.Runtime.InteropServices.DispIdAttribute(1826), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// DaysForMaximum is a bool carried as a VARIANT_BOOL over IDispatch, where true travels as
		/// -1 and false as 0. The runtime converts both ways, so callers see only true or false.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(489)]
		bool DaysForMaximum { [System.Runtime.InteropServices.DispIdAttribute(489), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Setter for DaysForMaximum, sharing DispId 489. It sits next to MaximumDays (491) in
			// the id range, but the two are separate dispatch members and setting one does not set
			// the other through this interface.
			[System.Runtime.InteropServices.DispIdAttribute(489), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// DaysForMinimum works like DaysForMaximum but uses DispId 490. It is a read/write bool
		/// marshaled as VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(490)]
		bool DaysForMinimum { [System.Runtime.InteropServices.DispIdAttribute(490), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Put accessor for DaysForMinimum. It passes a single VARIANT_BOOL In to the server
			// with DispId 490.
			[System.Runtime.InteropServices.DispIdAttribute(490), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// DeletePermission only has a getter, so assigning it through this interface fails to
		/// compile. Its value comes only from the server under DispId 1838.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1838)]
		bool DeletePermission { [System.Runtime.InteropServices.DispIdAttribute(1838), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Department is an interface-typed property under DispId 398. Reads return the runtime
		/// wrapper for whatever object the server holds, and that may be null if the server returns
		/// no object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(398)]
		Department Department { [System.Runtime.InteropServices.DispIdAttribute(398), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Setter for Department, with the pointer passed In under the same DispId 398 as the
			// getter.
			[System.Runtime.InteropServices.DispIdAttribute(398), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// Description is a string marshaled as a BSTR. The runtime copies the server's BSTR into a
		/// managed string and frees the BSTR, so the returned string is independent of later server
		/// changes.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(399)]
		string Description { [System.Runtime.InteropServices.DispIdAttribute(399), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for Description. The managed string is turned into a newly allocated BSTR for
			// the call, and a null string goes across as a null BSTR.
			[System.Runtime.InteropServices.DispIdAttribute(399), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// Duration is a 32-bit int carried as VT_I4. Values run from -2147483648 to 2147483647,
		/// and the interface itself puts no narrower range or unit on them.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(483)]
		int Duration { [System.Runtime.InteropServices.DispIdAttribute(483), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Put side of Duration under DispId 483. Any int is passed through unchanged, and any
			// range check is up to the server.
			[System.Runtime.InteropServices.DispIdAttribute(483), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// EquipmentItemRequirementNumber (DispId 2173) can be read and written. It is a different
		/// dispatch member from the read-only GetEquipmentItemRequirementNumber (DispId 1842), so
		/// the two may differ and writing this one does not target the other's id.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2173)]
		int EquipmentItemRequirementNumber { [System.Runtime.InteropServices.DispIdAttribute(2173), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Setter for EquipmentItemRequirementNumber. It sends a VT_I4 In to DispId 2173.
			[System.Runtime.InteropServices.DispIdAttribute(2173), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// Factor is a read/write int under DispId 488. It is marshaled like Duration, as VT_I4
		/// with no range checked in managed code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(488)]
		int Factor { [System.Runtime.InteropServices.DispIdAttribute(488), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Setter for Factor under DispId 488. The value goes to the server unchanged.
			[System.Runtime.InteropServices.DispIdAttribute(488), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// Read-only int under DispId 1842. Despite the Get prefix it is declared as a property,
		/// not a method, so callers read it without parentheses, and no setter exists.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1842)]
		int GetEquipmentItemRequirementNumber { [System.Runtime.InteropServices.DispIdAttribute(1842), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Read-only counterpart at DispId 1841. It is separate from the writable
		/// LocationRequirementNumber at DispId 2172, and reading one does not read the other.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1841)]
		int GetLocationRequirementNumber { [System.Runtime.InteropServices.DispIdAttribute(1841), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Method call by DispId 476. The enum argument is passed In by value as its underlying
		/// integer, and the result is an IResources interface pointer wrapped by the runtime, or
		/// null if the server returns none.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(476)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IResources GetResourceRequirement([System.Runtime.InteropServices.InAttribute] cpResourceType ResourceType);

		/// <summary>
		/// Read-only int at DispId 1840. It pairs by name with the writable
		/// StaffmemberRequirementNumber at 2171, but the two go to distinct dispatch members.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1840)]
		int GetStaffmemberRequirementNumber { [System.Runtime.InteropServices.DispIdAttribute(1840), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// GroupNames is a read-only BSTR. Each read makes a fresh Invoke and a fresh managed
		/// string, so callers reading it in a loop pay one cross-boundary call per read.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1889)]
		string GroupNames { [System.Runtime.InteropServices.DispIdAttribute(1889), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// HostKey is a read/write string at DispId 400, converted between managed string and BSTR
		/// on every access.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(400)]
		string HostKey { [System.Runtime.InteropServices.DispIdAttribute(400), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for HostKey. The string is copied into a BSTR for the call, so later changes
			// to caller state cannot reach the server's copy.
			[System.Runtime.InteropServices.DispIdAttribute(400), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// IsDeniableRequest only has a getter. Its bool arrives as a VARIANT_BOOL from DispId
		/// 2220, and this interface gives no way to set it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2220)]
		bool IsDeniableRequest { [System.Runtime.InteropServices.DispIdAttribute(2220), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// IsGrantableRequest is a read-only bool at DispId 1835. It is marshaled the same way as
		/// IsDeniableRequest but is a separate member.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1835)]
		bool IsGrantableRequest { [System.Runtime.InteropServices.DispIdAttribute(1835), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// IsJointChild is read-only at DispId 1832. It sits next to IsJointParent at 1831 in the
		/// id range, and neither can be assigned here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1832)]
		bool IsJointChild { [System.Runtime.InteropServices.DispIdAttribute(1832), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// IsJointParent is a read-only bool under DispId 1831, fetched by a fresh Invoke on every
		/// read.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1831)]
		bool IsJointParent { [System.Runtime.InteropServices.DispIdAttribute(1831), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// IsRequest is a read-only bool at DispId 1834. Like the other Is members it has no
		/// setter, so its state is changed only by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1834)]
		bool IsRequest { [System.Runtime.InteropServices.DispIdAttribute(1834), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// IsVariantChild is read-only, marshaled as VARIANT_BOOL under DispId 1830.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1830)]
		bool IsVariantChild { [System.Runtime.InteropServices.DispIdAttribute(1830), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// IsVariantParent is read-only under DispId 1829. The Is flags take the ids 1829 to 1835
		/// except 1833, and each is its own dispatch member.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1829)]
		bool IsVariantParent { [System.Runtime.InteropServices.DispIdAttribute(1829), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// JointParents returns an Activities interface pointer and has no setter. Only the
		/// reference is read-only, and what the returned collection allows depends on its own
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1827)]
		Activities JointParents { [System.Runtime.InteropServices.DispIdAttribute(1827), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// LocationRequirementNumber is a read/write int at DispId 2172. It is distinct from the
		/// read-only GetLocationRequirementNumber at 1841.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2172)]
		int LocationRequirementNumber { [System.Runtime.InteropServices.DispIdAttribute(2172), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Setter for LocationRequirementNumber. It passes a VT_I4 In under DispId 2172.
			[System.Runtime.InteropServices.DispIdAttribute(2172), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// MaximumDays is a read/write int at DispId 491. Managed code checks no range and does not
		/// relate it to MinimumDays, so any ordering between the two is left to the server.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(491)]
		int MaximumDays { [System.Runtime.InteropServices.DispIdAttribute(491), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Put accessor for MaximumDays under DispId 491.
			[System.Runtime.InteropServices.DispIdAttribute(491), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// MaximumTime is a read/write int at DispId 493, carried as VT_I4 with no unit stated in
		/// this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(493)]
		int MaximumTime { [System.Runtime.InteropServices.DispIdAttribute(493), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Setter for MaximumTime. The value goes to the server unchanged.
			[System.Runtime.InteropServices.DispIdAttribute(493), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// MinimumDays is a read/write int at DispId 492. Nothing here stops it being set above
		/// MaximumDays, so any such check belongs to the server.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(492)]
		int MinimumDays { [System.Runtime.InteropServices.DispIdAttribute(492), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Setter for MinimumDays under DispId 492.
			[System.Runtime.InteropServices.DispIdAttribute(492), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// MinimumTime is a read/write int at DispId 494, the partner by id to MaximumTime at 493.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(494)]
		int MinimumTime { [System.Runtime.InteropServices.DispIdAttribute(494), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Setter for MinimumTime. It passes a VT_I4 In.
			[System.Runtime.InteropServices.DispIdAttribute(494), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// Module is an interface-typed read/write property at DispId 482. The returned wrapper
		/// forwards its calls to the server object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(482)]
		Module Module { [System.Runtime.InteropServices.DispIdAttribute(482), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Setter for Module. It passes the interface pointer In under DispId 482.
			[System.Runtime.InteropServices.DispIdAttribute(482), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// Name has DispId 0, the id COM uses for an object's default value. Late-bound clients
		/// that read the object without naming a member therefore reach this string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		string Name { [System.Runtime.InteropServices.DispIdAttribute(0), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for Name. It also uses DispId 0, with a property-put invoke, and the string
			// is marshaled as a BSTR.
			[System.Runtime.InteropServices.DispIdAttribute(0), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// NumberOfScheduledWeeks is a read-only int at DispId 1859. Each read makes a new Invoke,
		/// and nothing is cached on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1859)]
		int NumberOfScheduledWeeks { [System.Runtime.InteropServices.DispIdAttribute(1859), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// ObjectId is a read-only BSTR at DispId 59. It sits in the low id range next to
		/// SubTypeTitle (58) and TimeStamp (60), and none of the three can be set here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(59)]
		string ObjectId { [System.Runtime.InteropServices.DispIdAttribute(59), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// Parents is a read/write Activities reference at DispId 1825, next to Children at 1826.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1825)]
		Activities Parents { [System.Runtime.InteropServices.DispIdAttribute(1825), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Setter for Parents. It replaces the server's collection reference with the one
			// passed In.
			[System.Runtime.InteropServices.DispIdAttribute(1825), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// PlannedSize is a read/write int at DispId 471. It is separate from the read-only Size at
		/// 472 and RealSizeCached at 1863, so setting it does not write either of those through
		/// this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(471)]
		int PlannedSize { [System.Runtime.InteropServices.DispIdAttribute(471), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Put accessor for PlannedSize under DispId 471.
			[System.Runtime.InteropServices.DispIdAttribute(471), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// Problems returns a Problems interface pointer and has no setter. Callers get a wrapper
		/// around whatever object the server supplies on that read.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1114)]
		Problems Problems { [System.Runtime.InteropServices.DispIdAttribute(1114), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// RealSizeCached is a read-only int at DispId 1863, marshaled as VT_I4.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1863)]
		int RealSizeCached { [System.Runtime.InteropServices.DispIdAttribute(1863), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// RelationshipChanges is a read-only BSTR at DispId 1933. RelationshipChanges2 at DispId
		/// 2230 is a different member and can also be written.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1933)]
		string RelationshipChanges { [System.Runtime.InteropServices.DispIdAttribute(1933), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// RelationshipChanges2 is a read/write string at DispId 2230. Writing it does not touch
		/// RelationshipChanges at 1933.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2230)]
		string RelationshipChanges2 { [System.Runtime.InteropServices.DispIdAttribute(2230), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for RelationshipChanges2. It sends a BSTR In.
			[System.Runtime.InteropServices.DispIdAttribute(2230), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// RequestDenyText is read-only, a BSTR turned into a managed string on each read.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1836)]
		string RequestDenyText { [System.Runtime.InteropServices.DispIdAttribute(1836), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// Requester is a read-only string at DispId 1837, with no setter in this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1837)]
		string Requester { [System.Runtime.InteropServices.DispIdAttribute(1837), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// SameTimeActivities is a read/write Activities reference at DispId 459. It is a different
		/// member from the read-only SameTimeActivities2 at 1865.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(459)]
		Activities SameTimeActivities { [System.Runtime.InteropServices.DispIdAttribute(459), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Setter for SameTimeActivities. It replaces the reference under DispId 459 and leaves
			// SameTimeActivities2 alone.
			[System.Runtime.InteropServices.DispIdAttribute(459), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// SameTimeActivities2 only has a getter and uses DispId 1865, so the reference it returns
		/// cannot be replaced through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1865)]
		Activities SameTimeActivities2 { [System.Runtime.InteropServices.DispIdAttribute(1865), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Schedule is a method at DispId 454 that takes a PeriodInWeekPattern interface In and
		/// returns a bool as VARIANT_BOOL. What true or false means is decided by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(454)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Schedule([System.Runtime.InteropServices.InAttribute] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			PeriodInWeekPattern When);
		
		/// <summary>
		/// ScheduledDaysInWeekAsString is a read-only BSTR at DispId 1886, copied into a new
		/// managed string on each read.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1886)]
		string ScheduledDaysInWeekAsString { [System.Runtime.InteropServices.DispIdAttribute(1886), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// ScheduledPeriodInDay is a read-only int at DispId 1857. It is separate from the writable
		/// SuggestedPeriodInDay at 485.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1857)]
		int ScheduledPeriodInDay { [System.Runtime.InteropServices.DispIdAttribute(1857), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// ScheduledStartTimeInDay arrives as an OLE Automation date: a double counting whole days
		/// with the time of day as the fraction, so 0.25 of a day becomes 06:00. No time zone
		/// travels with it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2208)]
		DateTime ScheduledStartTimeInDay { [System.Runtime.InteropServices.DispIdAttribute(2208), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// SectionId is a read/write string at DispId 458, marshaled as a BSTR both ways.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(458)]
		string SectionId { [System.Runtime.InteropServices.DispIdAttribute(458), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for SectionId. It sends the string In as a freshly allocated BSTR.
			[System.Runtime.InteropServices.DispIdAttribute(458), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// Sections returns an interface pointer and has no setter. It uses DispId 1088 and is
		/// independent of SectionId at 458.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1088)]
		Sections Sections { [System.Runtime.InteropServices.DispIdAttribute(1088), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// Method at DispId 473. Number and Resources are C# optional parameters, so a call that
		/// gives only the two enums still sends four arguments: the two enums, 0 and null. The
		/// result is an IResources pointer wrapped by the runtime.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(473)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IResources SetResourceRequirement(
			[System.Runtime.InteropServices.In] cpResourceType ResourceType, 
			[System.Runtime.InteropServices.In] cpResourceRequirementType Type, 
			[System.Runtime.InteropServices.In]  int Number = 0, 
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
			IResources Resources = null);
		
		/// <summary>
		/// Size is a read-only int at DispId 472, next to the writable PlannedSize at 471.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(472)]
		int Size { [System.Runtime.InteropServices.DispIdAttribute(472), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// StaffmemberRequirementNumber is a read/write int at DispId 2171. It is distinct from the
		/// read-only GetStaffmemberRequirementNumber at 1840.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2171)]
		int StaffmemberRequirementNumber { [System.Runtime.InteropServices.DispIdAttribute(2171), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Setter for StaffmemberRequirementNumber. It passes a VT_I4 In under DispId 2171.
			[System.Runtime.InteropServices.DispIdAttribute(2171), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// StartPreferencePattern is an interface-typed read/write property at DispId 403. It is
		/// next to AvailabilityPattern (402) and UsagePreferencePattern (404), and each is its own
		/// member.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(403)]
		StartPreferencePattern StartPreferencePattern { [System.Runtime.InteropServices.DispIdAttribute(403), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Setter for StartPreferencePattern. It passes the pointer In.
			[System.Runtime.InteropServices.DispIdAttribute(403), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// StudentSets is a read/write interface reference at DispId 368.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(368)]
		StudentSets StudentSets { [System.Runtime.InteropServices.DispIdAttribute(368), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Setter for StudentSets. It replaces the server's reference under DispId 368.
			[System.Runtime.InteropServices.DispIdAttribute(368), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// SubTypeTitle is a read-only BSTR at DispId 58.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(58)]
		string SubTypeTitle { [System.Runtime.InteropServices.DispIdAttribute(58), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// SuggestedPeriodInDay is a read/write int at DispId 485. Writing it sends a value to the
		/// server and does not change ScheduledPeriodInDay at 1857 through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(485)]
		int SuggestedPeriodInDay { [System.Runtime.InteropServices.DispIdAttribute(485), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;
			// Setter for SuggestedPeriodInDay under DispId 485.
			[System.Runtime.InteropServices.DispIdAttribute(485), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		
		/// <summary>
		/// TagNames is a read-only string at DispId 1888. It is a separate member from
		/// AssociatedTags at 1698.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1888)]
		string TagNames { [System.Runtime.InteropServices.DispIdAttribute(1888), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
		
		/// <summary>
		/// TimeStamp is a read-only DateTime marshaled from an OLE Automation date, so its
		/// precision and range are those of that double-based format rather than of DateTime ticks.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(60)]
		DateTime TimeStamp { [System.Runtime.InteropServices.DispIdAttribute(60), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// UniqueName is a read/write string at DispId 1697, separate from Name at DispId 0.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1697)]
		string UniqueName { [System.Runtime.InteropServices.DispIdAttribute(1697), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for UniqueName. It sends a BSTR In, and writing it does not change Name
			// through this interface.
			[System.Runtime.InteropServices.DispIdAttribute(1697), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// UsagePreferencePattern is a read/write interface reference at DispId 404.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(404)]
		UsagePreferencePattern UsagePreferencePattern { [System.Runtime.InteropServices.DispIdAttribute(404), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Setter for UsagePreferencePattern. It passes the pointer In under DispId 404.
			[System.Runtime.InteropServices.DispIdAttribute(404), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		
		/// <summary>
		/// UserText1 is a read/write string at DispId 393. UserText1 to UserText5 take the ids 393
		/// to 397 in order.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(393)]
		string UserText1 { [System.Runtime.InteropServices.DispIdAttribute(393), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for UserText1. It marshals the string to a BSTR for the put invoke.
			[System.Runtime.InteropServices.DispIdAttribute(393), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// UserText1NoLineFeeds is a separate read/write member at DispId 2211, not an accessor of
		/// UserText1, so the two are read and written by different dispatch calls.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2211)]
		string UserText1NoLineFeeds { [System.Runtime.InteropServices.DispIdAttribute(2211), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for UserText1NoLineFeeds. It sends a BSTR In under DispId 2211.
			[System.Runtime.InteropServices.DispIdAttribute(2211), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// UserText2 is a read/write string at DispId 394.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(394)]
		string UserText2 { [System.Runtime.InteropServices.DispIdAttribute(394), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for UserText2 under DispId 394.
			[System.Runtime.InteropServices.DispIdAttribute(394), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// UserText3 is a read/write string at DispId 395.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(395)]
		string UserText3 { [System.Runtime.InteropServices.DispIdAttribute(395), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for UserText3. It passes a BSTR In.
			[System.Runtime.InteropServices.DispIdAttribute(395), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// UserText4 is a read/write string at DispId 396.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(396)]
		string UserText4 { [System.Runtime.InteropServices.DispIdAttribute(396), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for UserText4 under DispId 396.
			[System.Runtime.InteropServices.DispIdAttribute(396), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// UserText5 is a read/write string at DispId 397, the last of the UserText run.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(397)]
		string UserText5 { [System.Runtime.InteropServices.DispIdAttribute(397), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for UserText5. It sends a BSTR In.
			[System.Runtime.InteropServices.DispIdAttribute(397), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// VariantChildren returns an Activities reference and has no setter, unlike Children at
		/// 1826, which can be replaced.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1828)]
		Activities VariantChildren { [System.Runtime.InteropServices.DispIdAttribute(1828), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// WhenScheduled is a read-only DateTime at DispId 466, converted from an OLE Automation
		/// date with no time zone attached.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(466)]
		DateTime WhenScheduled { [System.Runtime.InteropServices.DispIdAttribute(466), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// WhoScheduled is a read/write string at DispId 467, even though WhenScheduled next to it
		/// is read-only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(467)]
		string WhoScheduled { [System.Runtime.InteropServices.DispIdAttribute(467), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
			// Setter for WhoScheduled. It passes a BSTR In under DispId 467.
			[System.Runtime.InteropServices.DispIdAttribute(467), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// Zone is an interface-typed read/write property at DispId 442.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(442)]
		Zone Zone { [System.Runtime.InteropServices.DispIdAttribute(442), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
			// Setter for Zone. It passes the interface pointer In with a property-put invoke on
			// DispId 442.
			[System.Runtime.InteropServices.DispIdAttribute(442), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
	}
}
