using System.Collections;

namespace JalraLor
{
	/// <summary>
	/// Collection of LocationGroup objects.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.GuidAttribute("94C069F4-57A7-4679-8C93-587F781ACCB3")]
	public interface ILocationGroups : IEnumerable
	{
		/// <summary>
		/// Contains the number of items in this collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		int Count
		{
			// Count is get-only and is read from the server on each access. Read it again after
			// the collection changes rather than relying on an earlier value.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(4)]
			get;
		}
		/// <summary>
		/// Find LocationGroup objects.
		/// </summary>
		/// <param name="HostKey">Hostkey of the server that owns this object (by default local server).</param>
		/// <param name="Name">Name of individual LocationGroup objects (by default all).</param>
		/// <param name="ObjectId">Unique tag server identifier for LocationGroup objects (by default all).</param>
		/// <returns>New LocationGroups collection.</returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(407)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		LocationGroups Find([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId = "");
		/// <summary>
		/// Returns the LocationGroup object at the specified index in the collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		LocationGroup this[[System.Runtime.InteropServices.In] int INDEX]
		{
			// The indexer uses DispId 0, so it is the collection's default member. The index is an
			// int passed straight to the server; the valid base and range are set by the server,
			// not by this declaration.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Returns an enumerator over the LocationGroup objects of this collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
