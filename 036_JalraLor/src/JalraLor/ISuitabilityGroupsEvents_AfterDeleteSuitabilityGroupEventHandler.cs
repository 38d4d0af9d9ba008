/*
 * Handler signature taking two BSTR strings, ObjectId then HostKey, rather than an object.
 */
using System.Runtime.InteropServices;

namespace JalraLor;

public delegate void ISuitabilityGroupsEvents_AfterDeleteSuitabilityGroupEventHandler(
	[MarshalAs(UnmanagedType.BStr)]
	[In]
	string ObjectId,
	[In]
	[MarshalAs(UnmanagedType.BStr)]
	string HostKey);
