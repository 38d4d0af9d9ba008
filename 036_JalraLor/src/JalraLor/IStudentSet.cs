/*
 * Declares a late-bound COM interface through which managed code reads and writes the properties
 * of a student set object held by an external COM server. Each call is routed by the number in its
 * DispId attribute through IDispatch, not by vtable slot. Those numbers, not the member order,
 * decide which server property each access reaches. Strings cross as BSTRs, and object-valued
 * properties cross as COM interface pointers to other interop types such as Tags, Modules and
 * Zone. Properties declared with only a getter cannot be written through this interface.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// ComImport tells the runtime the interface belongs to the COM server, so no managed
	/// implementation exists and each access is forwarded to the wrapped COM object. When a COM
	/// object is cast to this type, the runtime asks it for the interface id in Guid.
	/// InterfaceIsIDispatch sends every access through IDispatch::Invoke with the member's DispId.
	/// DefaultMember names Name, whose dispatch id is 0.
	/// </summary>
	[ComImport]
	[Guid("A11E3CA0-650A-4D60-9A6C-2ED5561A0EED")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Name")]
	public interface IStudentSet
	{
		/// <summary>
		/// ActivityCount is get-only and has no managed backing field, so each read is a new Invoke
		/// on the server and returns whatever the server reports at that moment.
		/// </summary>
		[DispId(2210)]
		int ActivityCount
		{
			// InternalCall marks the accessor as having no managed body; the runtime's COM interop
			// layer supplies the call.
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(2210)]
			get;
		}

		/// <summary>
		/// Object-valued properties such as AssociatedTags marshal as COM interface pointers. The
		/// getter hands back a runtime callable wrapper around the server's object, and the setter
		/// passes the given object's interface pointer to the server.
		/// </summary>
		[DispId(1698)]
		Tags AssociatedTags
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1698)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The In direction on the setter value means the argument only travels to the server;
			// nothing is copied back into it after the call.
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1698)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(402)]
		AvailabilityPattern AvailabilityPattern
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(402)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(402)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1087)]
		ConstraintProfiles ConstraintProfiles
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1087)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1087)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Integer properties such as ContractPeriodsPerWeek pass a 32-bit value by value, with no
		/// range check on the managed side, so any limit on accepted values is enforced, if at all,
		/// by the server.
		/// </summary>
		[DispId(440)]
		int ContractPeriodsPerWeek
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(440)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(440)]
			[param: In]
			set;
		}

		[DispId(1725)]
		CostBand CostBand
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1725)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1725)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(398)]
		Department Department
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(398)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(398)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// String properties such as Description marshal as BSTR. For a set, the managed string is
		/// converted to a BSTR; for a get, the returned BSTR is converted into a new managed string
		/// and released by the marshaller.
		/// </summary>
		[DispId(399)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(399)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(399)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// GroupNames has a getter only, as do TagNames, ObjectId, SubTypeTitle and
		/// RelationshipChanges, so they can be read here but never assigned through this interface.
		/// </summary>
		[DispId(1889)]
		string GroupNames
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1889)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(400)]
		string HostKey
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(400)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(400)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(441)]
		int MaximumPeriodsPerWeek
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(441)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(441)]
			[param: In]
			set;
		}

		[DispId(362)]
		Modules Modules
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(362)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(362)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Name carries dispatch id 0, the standard IDispatch id for an object's default value,
		/// which matches the DefaultMember attribute on the interface. Dispatch callers that ask
		/// for the object's value without naming a member reach this property.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(59)]
		string ObjectId
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(59)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Over IDispatch a bool travels as a VARIANT_BOOL. Both permission properties are
		/// read-only here.
		/// </summary>
		[DispId(1871)]
		bool PermittedToCreate
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1871)]
			get;
		}

		[DispId(1787)]
		bool PermittedToView
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1787)]
			get;
		}

		[DispId(1924)]
		int PlannedPercentFemale
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1924)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1924)]
			[param: In]
			set;
		}

		[DispId(1923)]
		int PlannedPercentMale
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1923)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1923)]
			[param: In]
			set;
		}

		[DispId(471)]
		int PlannedSize
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(471)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(471)]
			[param: In]
			set;
		}

		/// <summary>
		/// Problems is read-only: callers can obtain the server's Problems object but cannot
		/// replace it through this interface.
		/// </summary>
		[DispId(1114)]
		Problems Problems
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1114)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(552)]
		ProgrammeOfStudy ProgrammeOfStudy
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(552)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(552)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// RealSizeCached (1863) and Size (472) are separate, get-only dispatch ids, and nothing in
		/// this interface relates their values to each other or to the writable PlannedSize.
		/// </summary>
		[DispId(1863)]
		int RealSizeCached
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1863)]
			get;
		}

		[DispId(1933)]
		string RelationshipChanges
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1933)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// RelationshipChanges2 has its own dispatch id, 2230, apart from RelationshipChanges at
		/// 1933, and unlike that property it has a setter. A write here reaches only the server
		/// property behind id 2230.
		/// </summary>
		[DispId(2230)]
		string RelationshipChanges2
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(2230)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(2230)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(472)]
		int Size
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(472)]
			get;
		}

		[DispId(403)]
		StartPreferencePattern StartPreferencePattern
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(403)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(403)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(367)]
		Students Students
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(367)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(367)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1888)]
		string TagNames
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1888)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Over IDispatch a DateTime travels as an OLE Automation DATE, which holds no time-zone
		/// information, so the returned value's Kind is Unspecified.
		/// </summary>
		[DispId(60)]
		DateTime TimeStamp
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(60)]
			get;
		}

		/// <summary>
		/// UniqueName has its own dispatch id and setter, apart from Name at id 0, so assigning one
		/// does not go through the other's call.
		/// </summary>
		[DispId(1697)]
		string UniqueName
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1697)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1697)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(404)]
		UsagePreferencePattern UsagePreferencePattern
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(404)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(404)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(393)]
		string UserText1
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(393)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(393)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// UserText1NoLineFeeds (2211) and UserText1 (393) are separate readable and writable
		/// dispatch ids, so each setter call reaches a different server property.
		/// </summary>
		[DispId(2211)]
		string UserText1NoLineFeeds
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(2211)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(2211)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(394)]
		string UserText2
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(394)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(394)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(395)]
		string UserText3
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(395)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(395)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(396)]
		string UserText4
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(396)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(396)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(397)]
		string UserText5
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(397)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(397)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Because dispatch is resolved by id, the ids need not be contiguous or ordered: Zone at
		/// 442 sits after members with much larger ids. A new member can go anywhere in the
		/// interface as long as its DispId matches the one the server exposes.
		/// </summary>
		[DispId(442)]
		Zone Zone
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(442)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(442)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
