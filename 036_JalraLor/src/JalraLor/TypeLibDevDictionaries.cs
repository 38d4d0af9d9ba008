/*
 * Declares COM dispatch interfaces that let .NET code read and write a constraint profile group's
 * properties, look up and enumerate groups, and add, remove, find and enumerate constraint
 * profiles. It also declares delegates for the create, delete and modify notifications of both
 * collections. Every member carries a DispId, and the runtime supplies the bodies and forwards
 * each call to the COM object by that id. So the id, not the member's name or position, decides
 * what the server runs. The collections hand out items through an indexer and a standard
 * enumerator, and Find returns another collection of the same kind, which can be counted, indexed
 * and enumerated in turn.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// The Guid is the interface id the runtime queries for when a COM object is cast to this type,
	/// so it must match the server's. DefaultMember names Name, the member given DispId 0, the
	/// dispatch default value.
	/// </summary>
	[Guid("DFCC41CF-F1FD-43A7-A4DA-DB7E466FB9F9")]
	[DefaultMember("Name")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IConstraintProfileGroup
	{
		/// <summary>
		/// The getter and setter repeat the property's DispId, so changing an id means editing all
		/// three attributes, or get and set will reach different server members.
		/// </summary>
		[DispId(1698)]
		Tags AssociatedTags
		{
			// Interface marshaling returns the server object as a runtime-wrapped COM interface
			// pointer rather than a .NET-created object.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1698)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(398)]
		Department Department
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(398)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		/// <summary>
		/// String properties are marshaled as BSTRs in both directions.
		/// </summary>
		[DispId(399)]
		string Description
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(399)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(400)]
		string HostKey
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(400)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(572)]
		ConstraintProfiles Members
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(572)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(572)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		/// <summary>
		/// DispId 0 makes Name the default value of the dispatch object, which late-bound callers
		/// get when they use the object without naming a member.
		/// </summary>
		[DispId(0)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		/// <summary>
		/// ObjectId, RelationshipChanges, SubTypeTitle and TimeStamp declare only a getter, so
		/// assigning them from .NET does not compile.
		/// </summary>
		[DispId(59)]
		string ObjectId
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1933)]
		string RelationshipChanges
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1933)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(2230)]
		string RelationshipChanges2
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2230)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2230)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(58)]
		string SubTypeTitle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// DateTime needs no MarshalAs because its default interop form is the OLE Automation DATE
		/// value.
		/// </summary>
		[DispId(60)]
		DateTime TimeStamp
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
			get;
		}

		[DispId(1697)]
		string UniqueName
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1697)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1697)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(393)]
		string UserText1
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(393)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(393)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(2211)]
		string UserText1NoLineFeeds
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2211)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2211)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(394)]
		string UserText2
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(394)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(394)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(395)]
		string UserText3
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(395)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(395)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(396)]
		string UserText4
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(396)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(396)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(397)]
		string UserText5
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(397)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(397)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

	}

	/// <summary>
	/// Extends IEnumerable so that foreach over a group collection runs through the DispId -4
	/// GetEnumerator below.
	/// </summary>
	[Guid("29860E48-D2C6-4FEE-8018-C642B192749A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IConstraintProfileGroups: IEnumerable
	{
		/// <summary>
		/// Count uses DispId 4 in both collection interfaces in this file.
		/// </summary>
		[DispId(4)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
			get;
		}

		/// <summary>
		/// Find returns a ConstraintProfileGroups collection rather than a single group, so callers
		/// check Count or index into the result. Every argument is optional, so callers can pass
		/// any subset of HostKey, Name and ObjectId by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConstraintProfileGroups Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

		/// <summary>
		/// The indexer sits at DispId 0, the collection's default member, so late-bound callers can
		/// index the object directly. Which index values are valid is decided by the server.
		/// </summary>
		[DispId(0)]
		ConstraintProfileGroup this[[In] int INDEX]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The server returns an IEnumVARIANT, which
		/// EnumeratorToEnumVariantMarshaler wraps as an IEnumerator. The marshaler is named by full
		/// assembly name, so that assembly must be loadable at run time. The new modifier hides
		/// IEnumerable.GetEnumerator so that calls go to this dispatch id.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Event handler delegates are matched to the server's event interface by the type library id
	/// and full name in so neither the name nor the parameter list can be changed.
	/// </summary>
	public delegate void IConstraintProfileGroupsEvents_AfterCreateConstraintProfileGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfileGroup Object);

	/// <summary>
	/// The delete notification carries the ObjectId and HostKey strings instead of a
	/// ConstraintProfileGroup reference.
	/// </summary>
	public delegate void IConstraintProfileGroupsEvents_AfterDeleteConstraintProfileGroupEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

	/// <summary>
	/// The modify notification carries the changed object and the name of the changed property, so
	/// a handler can react to a single property.
	/// </summary>
	public delegate void IConstraintProfileGroupsEvents_AfterModifyConstraintProfileGroupEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfileGroup Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

	/// <summary>
	/// Unlike the group collection, this interface also has Add at DispId 3 and Remove at DispId 7,
	/// so profiles can be placed into or taken out of it.
	/// </summary>
	[Guid("6538648F-8783-402C-807E-8E9C207588F8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IConstraintProfiles : IEnumerable
	{
		/// <summary>
		/// Add passes an existing ConstraintProfile by interface pointer and receives a
		/// ConstraintProfile reference back from the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConstraintProfile Add([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfile ARGUMENT);

		[DispId(4)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
			get;
		}

		/// <summary>
		/// Find uses the same DispId 407 and the same optional HostKey, Name and ObjectId arguments
		/// as the group collection's Find. It returns a ConstraintProfiles collection rather than a
		/// single profile.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(407)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConstraintProfiles Find([In, MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string ObjectId = "");

		[DispId(0)]
		ConstraintProfile this[[In] int INDEX]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Remove takes the profile object itself rather than an index or key.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		void Remove([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfile ARGUMENT);

		/// <summary>
		/// This is the same DISPID_NEWENUM and custom marshaler arrangement as the group
		/// collection, and it is what foreach over profiles goes through.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	/// <summary>
	/// The profile delegates mirror the group delegates, with ConstraintProfile in place of
	/// ConstraintProfileGroup.
	/// </summary>
	public delegate void IConstraintProfilesEvents_AfterCreateConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfile Object);

	/// <summary>
	/// As with groups, a deleted profile is reported by its ObjectId and HostKey strings only.
	/// </summary>
	public delegate void IConstraintProfilesEvents_AfterDeleteConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);

	/// <summary>
	/// The PropertyName argument names the profile property that changed.
	/// </summary>
	public delegate void IConstraintProfilesEvents_AfterModifyConstraintProfileEventHandler([In, MarshalAs(UnmanagedType.Interface)] ConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
