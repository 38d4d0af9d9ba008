/*
 * Describes a COM collection of suitability groups reached through IDispatch, where callers count
 * items, index them, search with Find, or enumerate with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("EA198495-83C9-4027-8630-1E4C799AF9FB")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISuitabilityGroups : IEnumerable
	{
		[DispId(4)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		/// <summary>
		/// Each parameter defaults to an empty string so callers may omit any of them, and the
		/// result is typed as a SuitabilityGroups collection, not as a single group.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(407)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SuitabilityGroups Find(
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string HostKey = "", 
			[MarshalAs(UnmanagedType.BStr)]
			[In]
			string Name = "", 
			[In]
			[MarshalAs(UnmanagedType.BStr)]
			string ObjectId = "");

		[DispId(0)]
		SuitabilityGroup this[[In] int INDEX]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, and the new modifier hides the IEnumerable method so
		/// that this marshaling is attached.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
	}
}
